/*
 * Return printing reads the file's first line, finds a layout profile by that line's byte length,
 * then picks the report and typed table by the profile's file name. It parses the file into that
 * table, rewrites its codes as display text and binds the table to the report. The profile cache
 * is static, so all Printer instances share it, and it is filled on the first lookup that finds it
 * empty. Send printing is passed straight to SendPrinter.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using CrystalDecisions.CrystalReports.Engine;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// Builds the reports of the four deposit-transfer files: send files through SendPrinter,
    /// return files through the print_139..142_return.xml profiles, chosen by the GBK byte length
    /// of the first line. Returns null when no profile matches.
    /// </summary>
    class Printer
    {
        /// <summary>
        /// Keyed by each profile's LengthOfLine. Dictionary.Add throws on a duplicate key, so the
        /// four profiles must have distinct line lengths.
        /// </summary>
        private static Dictionary<int, PrintProfile> returnProfiles = new Dictionary<int, PrintProfile>();
        /// <summary>
        /// The same encoding both decodes the file and counts its bytes, so a Chinese character
        /// counts as two bytes. For example, 10 ASCII and 5 Chinese characters give a key of 20.
        /// </summary>
        private Encoding encoding = Encoding.GetEncoding("GBK");
        private SendPrinter sendPrinter = new SendPrinter();

        public ReportClass PrintSend(string file, int type)
        {
            return sendPrinter.PrintSend(file, type);
        }

        public ReportClass PrintReturn(string file)
        {
            PrintProfile profile = GetReturnProfile(file);
            if (profile == null)
            {
                return null;
            }
            // The order of these tests matters. Contains matches anywhere in the name, and any
            // profile without 139, 140 or 141 falls through to the CurrentToCall report.
            if (profile.FileName.Contains("139"))
            {
                return PrintReturn<PrintDataSet.FixedToCurrentReturnDataTable>(new FixedToCurrentReturnDetailReport(), file, profile.Profile);
            }
            if (profile.FileName.Contains("140"))
            {
                return PrintReturn<PrintDataSet.CurrentToFixedReturnDataTable>(new CurrentToFixedReturnDetailReport(), file, profile.Profile);
            }
            if (profile.FileName.Contains("141"))
            {
                return PrintReturn<PrintDataSet.CallToCurrentReturnDataTable>(new CallToCurrentReturnDetailReport(), file, profile.Profile);
            }
            return PrintReturn<PrintDataSet.CurrentToCallReturnDataTable>(new CurrentToCallReturnDetailReport(), file, profile.Profile);
        }

        /// <summary>
        /// Codes are turned into display text as ReturnFileExcelExporter does: currency, save term,
        /// call type, and the reason of a successful record ("0") becomes 成功.
        /// </summary>
        private ReportClass PrintReturn<T>(ReportClass report, string file, BankFileGetterProfile profile) where T : DataTable, new()
        {
            // T fixes the table's columns, and GetFrom fills it by splitting each line as the
            // profile describes.
            BankFileProfileGetter<T> records = new BankFileProfileGetter<T>();
            records.Profile = profile;
            records.GetFrom(file);
            foreach (DataRow row in records.DataTable.Rows)
            {
                // PayCurrency and SuccessFlag are read without a check, so all four tables need
                // them; the DataRow indexer throws ArgumentException for a missing column.
                row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                // Only some of the four tables have SaveTerm or CallType, so these checks avoid
                // that exception.
                if (row.Table.Columns.Contains("SaveTerm"))
                {
                    row["SaveTerm"] = PrintController.Instance.TransferSaveTerm(row["SaveTerm"].ToString());
                }
                if (row.Table.Columns.Contains("CallType"))
                {
                    row["CallType"] = PrintController.Instance.TransferCallType(row["CallType"].ToString());
                }
                // Records with any other flag keep the Reason text read from the file.
                if (row["SuccessFlag"].ToString() == "0")
                {
                    row["Reason"] = "成功";
                }
            }
            report.SetDataSource(records.DataTable);
            return report;
        }

        private PrintProfile GetReturnProfile(string file)
        {
            // An empty cache triggers loading all four profiles once.
            if (returnProfiles.Count == 0)
            {
                string[] paths = { ConstantInfo.FixedToCurrentReturnPrintPath, ConstantInfo.CurrentToFixedReturnPrintPath, ConstantInfo.CallToCurrentReturnPrintPath, ConstantInfo.CurrentToCallReturnPrintPath };
                foreach (string path in paths)
                {
                    BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(path);
                    returnProfiles.Add(profile.LengthOfLine, new PrintProfile(profile, Path.GetFileName(path)));
                }
            }
            using (StreamReader sr = new StreamReader(file, encoding))
            {
                string line = sr.ReadLine();
                PrintProfile profile;
                // An empty file gives a null line and so no profile. ReadLine strips the line
                // break, so the count covers only the record text.
                if (line != null && returnProfiles.TryGetValue(encoding.GetByteCount(line), out profile))
                {
                    return profile;
                }
            }
            return null;
        }
    }
}
