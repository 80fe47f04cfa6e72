/*
 * Builds a Crystal Reports document for a bank send file of one of four transfer kinds. GetProfile
 * picks the file's layout from the GBK byte length of its first line, PrintSend dispatches on the
 * number in the chosen profile's file name, and each Print method loads the file through
 * BankFileProfileGetter into its own typed table. Type 1 yields a summary report fed with the
 * AMOUNT and COUNTER totals. Any other type yields a detail report whose code columns are first
 * rewritten by a DDTransfer method. Profiles are read once into a static dictionary shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Obdevan.Gab.Common.RecordUtilities;
using System.IO;
using PoolGatheringPaymentClient.Constants;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using CrystalDecisions.CrystalReports.Engine;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    class SendPrinter
    {
        /// <summary>
        /// GBK is used both to read the file and to count the bytes of its first line, so a Chinese
        /// character counts as two bytes toward the layout length, not one.
        /// </summary>
        Encoding encoding = Encoding.GetEncoding("GBK");

        /// <summary>
        /// Maps each layout's line length in bytes to its profile; it is filled on the first
        /// GetProfile call and then kept in this static field.
        /// </summary>
        static Dictionary<int, PrintProfile> profileDictionary = new Dictionary<int, PrintProfile>();

        /// <summary>
        /// Returns null when the first line's length matches no profile; type 1 asks for the
        /// summary report, and any other value asks for the detail report.
        /// </summary>
        public ReportClass PrintSend(string file, int type)
        {
            PrintProfile profile = this.GetProfile(file);

            if (profile == null)
            {
                return null;
            }

            // The branches are tried in order, and the first number found in the profile's file
            // name wins; a name holding none of them returns null.
            if (profile.FileName.Contains("139"))
            {
                return PrintFixedToCurrent(file, type, profile.Profile);               
            }
            else if (profile.FileName.Contains("140"))
            {
                return PrintCurrentToFixed(file, type, profile.Profile);
            }
            else if (profile.FileName.Contains("141"))
            {
                return PrintCallToCurrent(file, type, profile.Profile);
            }
            else if (profile.FileName.Contains("142"))
            {
                return PrintCurrentToCall(file, type, profile.Profile);
            }
            else
            {
                return null;
            }
        }

        private ReportClass PrintFixedToCurrent(string file, int type, BankFileGetterProfile profile)
        {
            BankFileProfileGetter<PrintDataSet.FixedToCurrentSendDataTable> records = new BankFileProfileGetter<PrintDataSet.FixedToCurrentSendDataTable>();
            records.Profile = profile;

            // OnlyReadSum is set before GetFrom so that the flag is already in effect when the
            // file is read for the summary report.
            if (type == 1)
            {
                records.OnlyReadSum = true;
            }

            records.GetFrom(file);

            ReportClass report = null;

            if (type == 1)
            {
                report = new CommonSendSumReport();
                report.SetParameterValue("P_TITLE", "定期转活期业务送银行汇总清单");
                // The summary report takes only the title and the AMOUNT and COUNTER entries from
                // SumInformations; no data source is set on it.
                report.SetParameterValue("AMOUNT", records.SumInformations["AMOUNT"]);
                report.SetParameterValue("COUNTER", records.SumInformations["COUNTER"]);
            }
            else
            {
                report = new FixedToCurrentSendDetailReport();
                // Codes in the table are replaced with display text before SetDataSource, so the
                // report receives the converted values.
                DDTransferFixedToCurrent(records.DataTable);
                report.SetDataSource(records.DataTable);
            }

            return report;
        }

        /// <summary>
        /// Follows the same steps as PrintFixedToCurrent; only the typed table, the title, the
        /// detail report class and the DDTransfer step differ.
        /// </summary>
        private ReportClass PrintCurrentToFixed(string file, int type, BankFileGetterProfile profile)
        {
            BankFileProfileGetter<PrintDataSet.CurrentToFixedSendDataTable> records = new BankFileProfileGetter<PrintDataSet.CurrentToFixedSendDataTable>();
            records.Profile = profile;

            if (type == 1)
            {
                records.OnlyReadSum = true;
            }

            records.GetFrom(file);

            ReportClass report = null;

            if (type == 1)
            {
                report = new CommonSendSumReport();
                report.SetParameterValue("P_TITLE", "活期转定期业务送银行汇总清单");
                report.SetParameterValue("AMOUNT", records.SumInformations["AMOUNT"]);
                report.SetParameterValue("COUNTER", records.SumInformations["COUNTER"]);
            }
            else
            {
                report = new CurrentToFixedSendDetailReport();
                DDTransferCurrentToFixed(records.DataTable);
                report.SetDataSource(records.DataTable);
            }

            return report;
        }

        /// <summary>
        /// Same flow again, with the call-to-current table, title, detail report and conversion
        /// step.
        /// </summary>
        private ReportClass PrintCallToCurrent(string file, int type, BankFileGetterProfile profile)
        {
            BankFileProfileGetter<PrintDataSet.CallToCurrentSendDataTable> records = new BankFileProfileGetter<PrintDataSet.CallToCurrentSendDataTable>();
            records.Profile = profile;

            if (type == 1)
            {
                records.OnlyReadSum = true;
            }

            records.GetFrom(file);

            ReportClass report = null;

            if (type == 1)
            {
                report = new CommonSendSumReport();
                report.SetParameterValue("P_TITLE", "通知转活期业务送银行汇总清单");
                report.SetParameterValue("AMOUNT", records.SumInformations["AMOUNT"]);
                report.SetParameterValue("COUNTER", records.SumInformations["COUNTER"]);
            }
            else
            {
                report = new CallToCurrentSendDetailReport();
                DDTransferCallToCurrent(records.DataTable);
                report.SetDataSource(records.DataTable);
            }

            return report;
        }

        /// <summary>
        /// Same flow again, with the current-to-call table, title, detail report and conversion
        /// step.
        /// </summary>
        private ReportClass PrintCurrentToCall(string file, int type, BankFileGetterProfile profile)
        {
            BankFileProfileGetter<PrintDataSet.CurrentToCallSendDataTable> records = new BankFileProfileGetter<PrintDataSet.CurrentToCallSendDataTable>();
            records.Profile = profile;

            if (type == 1)
            {
                records.OnlyReadSum = true;
            }

            records.GetFrom(file);

            ReportClass report = null;

            if (type == 1)
            {
                report = new CommonSendSumReport();
                report.SetParameterValue("P_TITLE", "活期转通知业务送银行汇总清单");
                report.SetParameterValue("AMOUNT", records.SumInformations["AMOUNT"]);
                report.SetParameterValue("COUNTER", records.SumInformations["COUNTER"]);
            }
            else
            {
                report = new CurrentToCallSendDetailReport();
                DDTransferCurrentToCall(records.DataTable);
                report.SetDataSource(records.DataTable);
            }

            return report;
        }

        private PrintProfile GetProfile(string file)
        {

            // The four profiles are loaded only while the cache is empty; their line lengths must
            // all differ, because Dictionary.Add throws ArgumentException on a repeated key.
            if (profileDictionary.Count == 0)
            {
                BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(ConstantInfo.FixedToCurrentSendPrintPath);
                // The file name attached to each profile carries the number that PrintSend later
                // searches for.
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_139_send.xml"));

                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CurrentToFixedSendPrintPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_140_send.xml"));

                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CallToCurrentSendPrintPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_141_send.xml"));

                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CurrentToCallSendPrintPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_142_send.xml"));
            }

            using (StreamReader sr = new StreamReader(file, encoding))
            {
                string line;
                // Only the first line decides the layout; an empty file yields no line, and the
                // method returns null.
                if ((line = sr.ReadLine()) != null)
                {

                    // ReadLine drops the line terminator, so the length counts the record's bytes
                    // alone; for example, a first line of 190 ASCII and 5 Chinese characters
                    // counts 200 bytes and selects the profile whose LengthOfLine is 200.
                    int length = encoding.GetByteCount(line);

                    if (profileDictionary.ContainsKey(length))
                    {
                        return profileDictionary[length];
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Rewrites each row's PayCurrency in place through PrintController, so the detail report
        /// shows the converted text.
        /// </summary>
        private void DDTransferFixedToCurrent(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["PayCurrency"] != null)
                {
                    row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                }
            }
        }

        /// <summary>
        /// Converts the SaveTerm code through PrintController as well as PayCurrency.
        /// </summary>
        private void DDTransferCurrentToFixed(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["PayCurrency"] != null)
                {
                    row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                }

                if (row["SaveTerm"] != null)
                {
                    row["SaveTerm"] = PrintController.Instance.TransferSaveTerm(row["SaveTerm"].ToString());
                }
            }
        }

        /// <summary>
        /// Converts both PayCurrency and CallType; DDTransferCurrentToCall below does the same for
        /// its own table.
        /// </summary>
        private void DDTransferCallToCurrent(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["PayCurrency"] != null)
                {
                    row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                }

                if (row["CallType"] != null)
                {
                    row["CallType"] = PrintController.Instance.TransferCallType(row["CallType"].ToString());
                }
            }
        }

        /// <summary>
        /// Applies the same two conversions as DDTransferCallToCurrent, to the current-to-call
        /// table.
        /// </summary>
        private void DDTransferCurrentToCall(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["PayCurrency"] != null)
                {
                    row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                }

                if (row["CallType"] != null)
                {
                    row["CallType"] = PrintController.Instance.TransferCallType(row["CallType"].ToString());
                }
            }
        }




    }
}
