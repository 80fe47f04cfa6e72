/*
 * Turns a fixed-width bank send file into an Excel summary or detail sheet. The caller first calls
 * GetReturnFileTmpPath, which picks the file's profile by the GBK byte length of its first line
 * and returns a template path. It then calls ExportSendBankFile, which uses the profile name
 * recorded by that first call to choose one of five Print methods. Each Print method parses the
 * file with BankFileProfileGetter and writes a shared header block. It then writes either the
 * count and amount totals or one worksheet row per record, after translating coded columns through
 * PrintController. The profile cache is static and shared by every instance, while the selected
 * profile belongs to the instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using Obdevan.Gab.Common.RecordUtilities;
using System.Data;
using PoolGatheringPaymentClient.Constants;
using System.IO;
using Obdevan.Gab.Common.Excel;
using PoolGatheringPaymentClient.SumWindows.Print;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// Holds state between two calls: GetReturnFileTmpPath must run before ExportSendBankFile on
    /// the same instance, because the second call reuses the profile and name the first one stored.
    /// </summary>
    class SendBankFileExcelExporter
    {
        /// <summary>
        /// Cache keyed by each profile's LengthOfLine, in bytes. GetProfile fills it once, the
        /// first time it finds the cache empty, and every instance then reads the same entries.
        /// </summary>
        private static Dictionary<int, PrintProfile> profileDictionary =
           new Dictionary<int, PrintProfile>();
        /// <summary>
        /// The same encoding both reads the first line and counts its bytes, so a Chinese character
        /// counts as two bytes. The byte count is then compared with the profiles' LengthOfLine
        /// values.
        /// </summary>
        private Encoding encoding = Encoding.GetEncoding("GBK");
        /// <summary>
        /// With mPrintProfile starting as null, ExportSendBankFile writes nothing until
        /// GetReturnFileTmpPath has found a profile.
        /// </summary>
        public SendBankFileExcelExporter()
        {
            PRINT_SUM = 1;
            PRINT_DETAIL = 0;
            mProfileFileName = string.Empty;
            mPrintProfile = null;
        }

        #region Private Field..................
        /// <summary>
        /// Profile chosen by the last GetReturnFileTmpPath call. It is null when that call's lookup
        /// failed.
        /// </summary>
        private PrintProfile mPrintProfile;
        /// <summary>
        /// Name of the last profile that was found. ExportSendBankFile searches it for the tags
        /// "139", "140", "141", "142" and "122".
        /// </summary>
        private string mProfileFileName;
        /// <summary>
        /// Only a type equal to PRINT_SUM selects summary output. Any other value, 0 or otherwise,
        /// takes the detail branch in every Print method.
        /// </summary>
        private readonly int PRINT_SUM; // 1
        private readonly int PRINT_DETAIL; // 0
        #endregion

        #region Public Method..................

        /// <summary>
        /// 获取生成excel的模板文件
        /// </summary>
        /// <param name="file"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string GetReturnFileTmpPath(string file, int type)
        {
            // Stays empty when no profile matches the file, or when the profile name holds none of
            // the five tags.
            string tmpFilePath = string.Empty;
            mPrintProfile = null;
            // Clearing first means a failed lookup leaves mPrintProfile null, not pointing at the
            // profile of an earlier file.
            mPrintProfile = GetProfile(file);

            if (mPrintProfile != null)
            {
                // The tags are tested in this order and the first match wins. Summary output
                // shares one template for all tags; only the detail template differs per tag.
                if (mPrintProfile.FileName.Contains("139"))
                {
                    if (type == PRINT_SUM)
                    {
                        tmpFilePath = ConstantInfo.SendBankSumFileTemplatePath;
                    }
                    else
                    {
                        tmpFilePath = ConstantInfo.FixedToCurrentSendBankFileTemplatePath;
                    }
                }
                else if (mPrintProfile.FileName.Contains("140"))
                {
                    if (type == PRINT_SUM)
                    {
                        tmpFilePath = ConstantInfo.SendBankSumFileTemplatePath;
                    }
                    else
                    {
                        tmpFilePath = ConstantInfo.CurrentToFixedSendBankFileTemplatePath;
                    }
                }
                else if (mPrintProfile.FileName.Contains("141"))
                {
                    if (type == PRINT_SUM)
                    {
                        tmpFilePath = ConstantInfo.SendBankSumFileTemplatePath;
                    }
                    else
                    {
                        tmpFilePath = ConstantInfo.CallToCurrentSendBankFileTemplatePath;
                    }
                }
                else if (mPrintProfile.FileName.Contains("142"))
                {
                    if (type == PRINT_SUM)
                    {
                        tmpFilePath = ConstantInfo.SendBankSumFileTemplatePath;
                    }
                    else
                    {
                        tmpFilePath = ConstantInfo.CurrentToCallSendBankFileTemplatePath;
                    }
                }
                else if (mPrintProfile.FileName.Contains("122"))
                {
                    if (type == PRINT_SUM)
                    {
                        tmpFilePath = ConstantInfo.SendBankSumFileTemplatePath;
                    }
                    else
                    {
                        tmpFilePath = ConstantInfo.PoolGatheringPaymentSendBankFileTemplatePath;
                    }
                }


                // Set only when a profile was found. After a failed lookup the old name survives,
                // but the null mPrintProfile makes ExportSendBankFile skip it.
                mProfileFileName = mPrintProfile.FileName;
            }
            return tmpFilePath;
        }

        /// <summary>
        /// DecodeFile is parsed with the profile stored by the last GetReturnFileTmpPath call, so
        /// it must have that file's layout. ExcelFilePath is opened as the workbook the data is
        /// written into. AcID is used only on the "122" branch, where it prefixes the sheet title.
        /// </summary>
        public void ExportSendBankFile(string DecodeFile, string ExcelFilePath, string AgentID, DateTime Date, int type, string AcID)
        {
            // Nothing is written while no profile name has been recorded, for example before
            // GetReturnFileTmpPath has run, or while the last lookup found no profile.
            if (mPrintProfile != null && !string.IsNullOrEmpty(mProfileFileName))
            {
                // The same tag order as GetReturnFileTmpPath keeps the chosen template and the
                // chosen writer for one file in step.
                if (mProfileFileName.Contains("139"))
                {
                    PrintFixedToCurrent(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, type);
                }
                else if (mProfileFileName.Contains("140"))
                {
                    PrintCurrentToFixed(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, type);
                }
                else if (mProfileFileName.Contains("141"))
                {
                    PrintCallToCurrent(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, type);
                }
                else if (mProfileFileName.Contains("142"))
                {
                    PrintCurrentToCall(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, type);
                }
                else if (mProfileFileName.Contains("122"))
                {
                    PrintPoolGatheringPayment(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, type, AcID);
                }
            }
        }

        #endregion

        #region Private Method.................

        /// <summary>
        /// CurrentLineIndex is passed by value, so the caller's counter is not moved. Called with
        /// 5, it writes the count at row 5 and the amount at row 6, both in column 2.
        /// </summary>
        private void PrintSum(string Count, string Amount, ExcelEditor excel, int CurrentLineIndex)
        {
            excel.WriteData(Count, CurrentLineIndex++, 2);
            excel.WriteData(Amount, CurrentLineIndex++, 2);
        }


        /// <summary>
        /// The title always goes to the fixed cell (1, 1), whatever the index. The agent, date and
        /// source path then fill column 2 downward. Starting from 2, they land on rows 2 to 4, and
        /// the ref index comes back as 5.
        /// </summary>
        private void PrintHeader(string BussName, ExcelEditor excel, string AgentID, string Date, string aSrcFilePath, ref int CurrentLineIndex)
        {
            excel.WriteData(BussName, 1, 1);
            excel.WriteData(AgentID, CurrentLineIndex++, 2);
            excel.WriteData(Date, CurrentLineIndex++, 2);
            excel.WriteData(aSrcFilePath, CurrentLineIndex++, 2);
        }

        // 定转活送 139
        private void PrintFixedToCurrent(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, int type)
        {
            // The table type parameter decides which typed rows the detail loop can cast to. The
            // profile must be set before GetFrom runs.
            BankFileProfileGetter<PrintDataSet.FixedToCurrentSendDataTable> Getter = new BankFileProfileGetter<PrintDataSet.FixedToCurrentSendDataTable>();
            Getter.Profile = profile;
            int CurrentLineIndex = 2;
            ExcelEditor excel = new ExcelEditor(ExcelFilePath);

            // OnlyReadSum has to be set before GetFrom, because GetFrom is the call that reads the
            // file. In summary mode the loop never touches the DataTable.
            if (type == PRINT_SUM)
            {
                Getter.OnlyReadSum = true;
            }

            Getter.GetFrom(file);

            if (type == PRINT_SUM)
            {
                PrintHeader("定期转活期业务送银行汇总清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                // Reads the "COUNTER" and "AMOUNT" entries collected by GetFrom. The
                // post-increment passes 5 to PrintSum, and the local becomes 6, which is not used
                // again.
                PrintSum(Getter.SumInformations["COUNTER"], Getter.SumInformations["AMOUNT"], excel, CurrentLineIndex++);
            }
            else
            {
                PrintHeader("定期转活期业务送银行明细清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                DataTable table = Getter.DataTable;
                // Rewrites the currency codes in the rows before the loop writes them out.
                DDTransferFixedToCurrent(Getter.DataTable);
                foreach (PrintDataSet.FixedToCurrentSendRow row in table.Rows)
                {
                    // Incrementing before writing puts the first record on row 6, one row below
                    // the index of 5 that PrintHeader left.
                    CurrentLineIndex++;
                    excel.WriteData(row.PayAccount, CurrentLineIndex, 1);
                    excel.WriteData(row.PayAccountName, CurrentLineIndex, 2);
                    excel.WriteData(row.GatheringAccount, CurrentLineIndex, 3);
                    excel.WriteData(row.GatheringAccountName, CurrentLineIndex, 4);
                    // Columns 1 to 7 follow the detail template for this layout, with the receipt
                    // number in column 5.
                    excel.WriteData(row.ReceiptNo, CurrentLineIndex, 5);
                    excel.WriteData(row.PayCurrency, CurrentLineIndex, 6);
                    excel.WriteData(row.Amount, CurrentLineIndex, 7);
                }
            }
            // Saving happens in both branches, after all cells are written.
            excel.Save();
        }

        // 活转定送 140
        private void PrintCurrentToFixed(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, int type)
        {
            // Same flow as PrintFixedToCurrent, with a table type that carries SaveTerm instead of
            // ReceiptNo.
            BankFileProfileGetter<PrintDataSet.CurrentToFixedSendDataTable> Getter = new BankFileProfileGetter<PrintDataSet.CurrentToFixedSendDataTable>();
            Getter.Profile = profile;
            int CurrentLineIndex = 2;
            ExcelEditor excel = new ExcelEditor(ExcelFilePath);

            if (type == PRINT_SUM)
            {
                Getter.OnlyReadSum = true;
            }

            Getter.GetFrom(file);

            if (type == PRINT_SUM)
            {
                PrintHeader("活期转定期业务送银行汇总清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                PrintSum(Getter.SumInformations["COUNTER"], Getter.SumInformations["AMOUNT"], excel, CurrentLineIndex++);
            }
            else
            {
                PrintHeader("活期转定期业务送银行明细清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                // Translates both the currency code and the save term before they are written.
                DDTransferCurrentToFixed(Getter.DataTable);
                DataTable table = Getter.DataTable;
                foreach (PrintDataSet.CurrentToFixedSendRow row in table.Rows)
                {
                    CurrentLineIndex++;
                    excel.WriteData(row.PayAccount, CurrentLineIndex, 1);
                    excel.WriteData(row.PayAccountName, CurrentLineIndex, 2);
                    excel.WriteData(row.GatheringAccount, CurrentLineIndex, 3);
                    excel.WriteData(row.GatheringAccountName, CurrentLineIndex, 4);
                    // The writes are not in column order, but each cell is fixed: SaveTerm goes to
                    // column 5 and currency to column 6.
                    excel.WriteData(row.PayCurrency, CurrentLineIndex, 6);
                    excel.WriteData(row.SaveTerm, CurrentLineIndex, 5);
                    excel.WriteData(row.Amount, CurrentLineIndex, 7);
                }
            }
            excel.Save();
        }

        // 通转活送 141
        private void PrintCallToCurrent(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, int type)
        {
            // Same flow again, for a table type that has both ReceiptNo and CallType.
            BankFileProfileGetter<PrintDataSet.CallToCurrentSendDataTable> Getter = new BankFileProfileGetter<PrintDataSet.CallToCurrentSendDataTable>();
            Getter.Profile = profile;
            int CurrentLineIndex = 2;
            ExcelEditor excel = new ExcelEditor(ExcelFilePath);

            if (type == PRINT_SUM)
            {
                Getter.OnlyReadSum = true;
            }

            Getter.GetFrom(file);

            if (type == PRINT_SUM)
            {
                PrintHeader("通知转活期业务送银行汇总清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                PrintSum(Getter.SumInformations["COUNTER"], Getter.SumInformations["AMOUNT"], excel, CurrentLineIndex++);
            }
            else
            {
                PrintHeader("通知转活期业务送银行明细清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                // Translates currency and call type in the rows before output.
                DDTransferCallToCurrent(Getter.DataTable);
                DataTable table = Getter.DataTable;
                foreach (PrintDataSet.CallToCurrentSendRow row in table.Rows)
                {
                    CurrentLineIndex++;
                    excel.WriteData(row.PayAccount, CurrentLineIndex, 1);
                    excel.WriteData(row.PayAccountName, CurrentLineIndex, 2);
                    excel.WriteData(row.GatheringAccount, CurrentLineIndex, 3);
                    excel.WriteData(row.GatheringAccountName, CurrentLineIndex, 4);
                    excel.WriteData(row.ReceiptNo, CurrentLineIndex, 5);
                    excel.WriteData(row.PayCurrency, CurrentLineIndex, 6);
                    // This layout uses eight columns: CallType takes column 7 and pushes Amount to
                    // column 8.
                    excel.WriteData(row.Amount, CurrentLineIndex, 8);
                    excel.WriteData(row.CallType, CurrentLineIndex, 7);
                }
            }
            excel.Save();
        }


        // 活转通知送 142
        private void PrintCurrentToCall(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, int type)
        {
            // Same flow, with CallType taking the place that SaveTerm has in the layout handled by
            // PrintCurrentToFixed.
            BankFileProfileGetter<PrintDataSet.CurrentToCallSendDataTable> Getter = new BankFileProfileGetter<PrintDataSet.CurrentToCallSendDataTable>();
            Getter.Profile = profile;
            int CurrentLineIndex = 2;
            ExcelEditor excel = new ExcelEditor(ExcelFilePath);

            if (type == PRINT_SUM)
            {
                Getter.OnlyReadSum = true;
            }

            Getter.GetFrom(file);

            if (type == PRINT_SUM)
            {
                PrintHeader("活期转通知业务送银行汇总清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                PrintSum(Getter.SumInformations["COUNTER"], Getter.SumInformations["AMOUNT"], excel, CurrentLineIndex++);
            }
            else
            {
                PrintHeader("活期转通知业务送银行明细清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                // Uses the same translations as PrintCallToCurrent: currency and call type.
                DDTransferCurrentToCall(Getter.DataTable);
                DataTable table = Getter.DataTable;
                foreach (PrintDataSet.CurrentToCallSendRow row in table.Rows)
                {
                    CurrentLineIndex++;
                    excel.WriteData(row.PayAccount, CurrentLineIndex, 1);
                    excel.WriteData(row.PayAccountName, CurrentLineIndex, 2);
                    excel.WriteData(row.GatheringAccount, CurrentLineIndex, 3);
                    excel.WriteData(row.GatheringAccountName, CurrentLineIndex, 4);
                    excel.WriteData(row.PayCurrency, CurrentLineIndex, 6);
                    // CallType sits in column 5 and currency in column 6, matching the position of
                    // SaveTerm in PrintCurrentToFixed.
                    excel.WriteData(row.CallType, CurrentLineIndex, 5);
                    excel.WriteData(row.Amount, CurrentLineIndex, 7);
                }
            }
            excel.Save();
        }

        // 集收集付送银行文件 122
        private void PrintPoolGatheringPayment(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, int type, string AcID)
        {
            // The "122" layout uses a table from DataSetPrint rather than PrintDataSet. The rest
            // of the flow matches the other four methods.
            BankFileProfileGetter<DataSetPrint.SendDetailsDataTable> Getter = new BankFileProfileGetter<DataSetPrint.SendDetailsDataTable>();
            Getter.Profile = profile;
            int CurrentLineIndex = 2;
            ExcelEditor excel = new ExcelEditor(ExcelFilePath);

            if (type == PRINT_SUM)
            {
                Getter.OnlyReadSum = true;
            }

            Getter.GetFrom(file);

            if (type == PRINT_SUM)
            {
                // AcID is concatenated in front of the title. A null AcID adds nothing, because
                // string concatenation treats null as empty.
                PrintHeader(AcID + "集中收付款业务送银行汇总清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                PrintSum(Getter.SumInformations["COUNTER"], Getter.SumInformations["AMOUNT"], excel, CurrentLineIndex++);
            }
            else
            {
                PrintHeader(AcID + "集中收付款业务送银行明细清单", excel, AgentID, Date.ToShortDateString(), file, ref CurrentLineIndex);
                // Translates Currency and replaces the BusiType codes "001" and "002" with text
                // before output.
                DDTransferPoolGatheringPayment(Getter.DataTable);
                DataTable table = Getter.DataTable;
                foreach (DataSetPrint.SendDetailsRow row in table.Rows)
                {
                    CurrentLineIndex++;
                    // This layout puts the business type in column 1, ahead of the accounts, and
                    // has no receipt or term column.
                    excel.WriteData(row.BusiType, CurrentLineIndex, 1);
                    excel.WriteData(row.PayerAccountNo, CurrentLineIndex, 2);
                    excel.WriteData(row.PayerAccountName, CurrentLineIndex, 3);
                    excel.WriteData(row.PayeeAccountNo, CurrentLineIndex, 4);
                    excel.WriteData(row.PayeeAccountName, CurrentLineIndex, 5);
                    excel.WriteData(row.Currency, CurrentLineIndex, 6);
                    excel.WriteData(row.Amount, CurrentLineIndex, 7);
                }
            }
            excel.Save();
        }

        private PrintProfile GetProfile(string file)
        {
            // All five profiles are loaded together the first time. Because they are keyed by
            // LengthOfLine, two profiles with the same line length would make Dictionary.Add throw
            // ArgumentException.
            if (profileDictionary.Count == 0)
            {
                BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(ConstantInfo.FixedToCurrentSendBankFileToExcelPath);
                // The second argument becomes PrintProfile.FileName, the string that
                // GetReturnFileTmpPath searches for the tags.
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_139_send.xml"));
                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CurrentToFixedSendBankFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_140_semd.xml"));
                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CallToCurrentSendBankFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_141_send.xml"));
                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.CurrentToCallSendBankFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_142_send.xml"));
                profile = BankFileGetterProfile.ReadFrom(ConstantInfo.PoolGatheringPayment_SendBankFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, "print_122_send.xml"));
            }
            // Only the first line is read, and the reader is closed by the using block before
            // returning.
            using (StreamReader sr = new StreamReader(file, encoding))
            {
                string line;
                // An empty file has no first line, so it falls through to the null return.
                if ((line = sr.ReadLine()) != null)
                {
                    // ReadLine strips the line terminator, so only the content bytes are counted.
                    // For example, 100 ASCII characters plus 10 Chinese characters come to 100 +
                    // 10 × 2 = 120 bytes, which matches a profile whose LengthOfLine is 120.
                    int length = encoding.GetByteCount(line);
                    if (profileDictionary.ContainsKey(length))
                    {
                        return profileDictionary[length];
                    }
                }
            }
            // Null means no profile's line length matches the file. The caller then returns an
            // empty template path and skips export.
            return null;
        }

        /// <summary>
        /// 定转活送DDTransfer
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void DDTransferFixedToCurrent(DataTable dataTable)
        {
            // Changes the rows in place, so the detail loop that follows reads the converted
            // values. The conversion itself comes from the PrintController singleton.
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["PayCurrency"] != null)
                {
                    row["PayCurrency"] = PrintController.Instance.TransferCurrency(row["PayCurrency"].ToString());
                }
            }
        }

        /// <summary>
        /// 活转定DDTransfer
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void DDTransferCurrentToFixed(DataTable dataTable)
        {
            // Besides currency, converts the save term through TransferSaveTerm, using the same
            // in-place rewrite.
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
        /// 通转活DDTransfer
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void DDTransferCallToCurrent(DataTable dataTable)
        {
            // Converts currency and, through TransferCallType, the call type of each row.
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
        /// 活转通知DDTransfer
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void DDTransferCurrentToCall(DataTable dataTable)
        {
            // Does the same conversions as DDTransferCallToCurrent, on the table type used by
            // PrintCurrentToCall.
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
        /// 集收集付打印集中支付交易类别
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void DDTransferPoolGatheringPayment(DataTable dataTable)
        {
            // The column here is named Currency, not PayCurrency, matching the SendDetails table.
            foreach (DataRow row in dataTable.Rows)
            {
                if (row["Currency"] != null)
                {
                    row["Currency"] = PrintController.Instance.TransferCurrency(row["Currency"].ToString());
                }

                if (row["BusiType"] != null)
                {
                    // Codes other than "001" and "002" keep the value read from the file.
                    if (row["BusiType"].ToString() == "001")
                    {
                        row["BusiType"] = "集中付款";
                    }
                    else if (row["BusiType"].ToString() == "002")
                    {
                        row["BusiType"] = "集中收款";
                    }
                }
            }
        }
        #endregion

    }
}
