/*
 * Turns a decoded bank return file into an Excel detail list. A caller first passes the file to
 * GetReturnFileTmpPath. That method identifies the layout by the GBK byte length of the file's
 * first line, keeps the matching profile in instance fields, and returns that layout's template
 * path. ExportReturnFile then reads those fields to choose one of five printers. Each printer
 * parses the file into a typed DataTable, rewrites coded columns as display text, writes a header
 * block and one row per record through an ExcelEditor on the given path, and saves.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using Obdevan.Gab.Common.RecordUtilities;
using Obdevan.Gab.Common.RecordUtilities.Entities;
using Obdevan.Gab.Common.Excel;
using System.Data;

#endregion

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    /// <summary>
    /// Holds per-call state, so GetReturnFileTmpPath must run on the same instance before
    /// ExportReturnFile. The profile lookup table is static and shared by all instances.
    /// </summary>
    internal class ReturnFileExcelExporter
    {
        /// <summary>
        /// The profile chosen by the last GetReturnFileTmpPath call. ExportReturnFile passes its
        /// Profile to whichever printer it selects.
        /// </summary>
        private PrintProfile mPrintProfile;
        /// <summary>
        /// FileName of the chosen profile, or empty when none matched. ExportReturnFile selects a
        /// printer from it and does nothing while it is empty.
        /// </summary>
        private string mProfileFileName;
        /// <summary>
        /// Used both to read the file and to count the bytes of its first line. In GBK a Chinese
        /// character takes two bytes, so a line of 10 ASCII and 5 Chinese characters counts as 20,
        /// not 15.
        /// </summary>
        private System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("GBK");

        /// <summary>
        /// 构造函数
        /// </summary>
        public ReturnFileExcelExporter()
        {
            // Starting empty makes ExportReturnFile a no-op until GetReturnFileTmpPath has found a
            // profile.
            mProfileFileName = string.Empty;
            mPrintProfile = null;
        }

        /// <summary>
        /// 得到回盘文件对应打印模板地址
        /// </summary>
        /// <param name="file">回盘文件</param>
        /// <returns></returns>
        public string GetReturnFileTmpPath(string file)
        {
            string path = string.Empty;
            mPrintProfile = null;

            // Null when the file is empty or its first line's byte length matches no known layout;
            // path then stays empty.
            mPrintProfile = GetProfile(file);

            if (mPrintProfile != null)
            {
                // The layout is recognised by the code inside the profile's file name, such as
                // print_139_return.xml. Each name registered in GetProfile carries exactly one of
                // these codes, so only one branch can match.
                if (mPrintProfile.FileName.Contains("139"))
                {
                    path = PoolGatheringPaymentClient.Constants.ConstantInfo.FixedToCurrentReturnFileTemplatePath;
                }
                else if (mPrintProfile.FileName.Contains("140"))
                {
                    path = PoolGatheringPaymentClient.Constants.ConstantInfo.CurrentToFixedReturnFileTemplatePath;
                }
                else if (mPrintProfile.FileName.Contains("141"))
                {
                    path = PoolGatheringPaymentClient.Constants.ConstantInfo.CallToCurrentReturnFileTemplatePath;
                }
                else if (mPrintProfile.FileName.Contains("142"))
                {
                    path = PoolGatheringPaymentClient.Constants.ConstantInfo.CurrentToCallReturnFileTemplatePath;
                }
                else if (mPrintProfile.FileName.Contains("122"))
                {
                    path = PoolGatheringPaymentClient.Constants.ConstantInfo.PoolGatheringPaymentReturnFileTemplatePath;
                }
            }

            // Saved for ExportReturnFile. An unmatched file leaves it empty, so a later export
            // writes nothing.
            mProfileFileName = mPrintProfile != null ? mPrintProfile.FileName : string.Empty;

            return path;
        }

        /// <summary>
        /// 将回盘文件导出为Excel
        /// </summary>
        /// <param name="DecodeFile">解密文件路径</param>
        /// <param name="ExcelFilePath">另存文件路径</param>
        /// <param name="AgentID">代理行号</param>
        /// <param name="Date">请求文件日期</param>
        /// <param name="aSrcFilePath">请求文件路径</param>
        /// <param name="aAcID">业务类型</param>           
        public void ExportReturnFile(string DecodeFile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath, string aAcID)
        {
            // Depends entirely on the state left by GetReturnFileTmpPath. The branch order and
            // codes must stay in step with that method.
            if (!string.IsNullOrEmpty(mProfileFileName))
            {
                if (mProfileFileName.Contains("139"))
                {
                    PrintFixedToCurrent(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, aSrcFilePath);
                }
                else if (mProfileFileName.Contains("140"))
                {
                    PrintCurrentToFixed(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, aSrcFilePath);
                }
                else if (mProfileFileName.Contains("141"))
                {
                    PrintCallToCurrent(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, aSrcFilePath);
                }
                else if (mProfileFileName.Contains("142"))
                {
                    PrintCurrentToCall(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, aSrcFilePath);
                }
                else if (mProfileFileName.Contains("122"))
                {
                    // Only this layout uses aAcID, which becomes the prefix of the sheet title.
                    PrintPoolGatheringPayment(DecodeFile, mPrintProfile.Profile, ExcelFilePath, AgentID, Date, aSrcFilePath, aAcID);
                }
            }
        }

        /// <summary>
        /// The title always goes to row 1, column 1, whatever CurrentLineIndex is. The other three
        /// values go down column 2 from CurrentLineIndex. Starting at 2, they land in rows 2, 3 and
        /// 4, and CurrentLineIndex comes back as 5.
        /// </summary>
        private void PrintHeader(string BussName, ExcelEditor excel, string AgentID, string Date, string aSrcFilePath,ref int CurrentLineIndex)
        {
            excel.WriteData(BussName, 1, 1);
            excel.WriteData(AgentID, CurrentLineIndex++, 2);
            excel.WriteData(Date, CurrentLineIndex++, 2);
            excel.WriteData(aSrcFilePath, CurrentLineIndex++, 2);
        }

        private void PrintFixedToCurrent(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath)
        {
            //读定期转活期回盘文件
            BankFileProfileGetter<PrintDataSet.FixedToCurrentReturnDataTable> profileGetter = new BankFileProfileGetter<PrintDataSet.FixedToCurrentReturnDataTable>();
            // The profile must be set before GetFrom, which parses the file into the getter's
            // DataTable using it.
            profileGetter.Profile = profile;
            profileGetter.GetFrom(file);

            //DD解码、转换
            DDTransferFixedToCurrent(profileGetter.DataTable);

            // By now the table has been decoded in place, so the cells receive display text rather
            // than raw codes.
            ExcelEditor excelEditor = new ExcelEditor(ExcelFilePath);
            // After PrintHeader this is 5. Each loop pass increments it before writing, so the
            // first record goes to row 6 and the third to row 8, and row 5 is left unwritten.
            int AddCount = 2;
            // The same table the getter filled. The foreach casts each row to the typed row class,
            // which holds because the getter was created with that table type.
            System.Data.DataTable dataTable = profileGetter.DataTable;
            PrintHeader("定期转活期业务银行回盘明细清单", excelEditor, AgentID, Date.ToShortDateString(), aSrcFilePath, ref AddCount);
            foreach (PrintDataSet.FixedToCurrentReturnRow row in dataTable.Rows)
            {
                AddCount++;
                excelEditor.WriteData(row.PayAccount, AddCount, 1);
                excelEditor.WriteData(row.PayAccountName, AddCount, 2);
                excelEditor.WriteData(row.GatheringAccount, AddCount, 3);
                excelEditor.WriteData(row.GatheringAccountName, AddCount, 4);
                excelEditor.WriteData(row.ReceiptNo, AddCount, 5);
                excelEditor.WriteData(row.PayCurrency, AddCount, 6);
                excelEditor.WriteData(row.ShouldDealAmount, AddCount, 7);
                excelEditor.WriteData(row.RealDealAmount, AddCount, 8);
                excelEditor.WriteData(row.Reason, AddCount, 9);
            }
            // Nothing reaches the output path until Save is called; an exception in the loop skips
            // it.
            excelEditor.Save();
        }

        private void PrintCurrentToFixed(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath)
        {
            //读活期转定期回盘文件
            BankFileProfileGetter<PrintDataSet.CurrentToFixedReturnDataTable> profileGetter = new BankFileProfileGetter<PrintDataSet.CurrentToFixedReturnDataTable>();
            profileGetter.Profile = profile;
            profileGetter.GetFrom(file);

            //DD解码、转换
            DDTransferCurrentToFixed(profileGetter.DataTable);

            // As in PrintFixedToCurrent, the table was decoded in place before this point,
            // including SaveTerm.
            ExcelEditor excelEditor = new ExcelEditor(ExcelFilePath);
            // Rows 2 to 4 hold the header, and data starts in row 6.
            int AddCount = 2;
            System.Data.DataTable dataTable = profileGetter.DataTable;
            PrintHeader("活期转定期业务银行回盘明细清单", excelEditor, AgentID, Date.ToShortDateString(), aSrcFilePath, ref AddCount);
            foreach (PrintDataSet.CurrentToFixedReturnRow row in dataTable.Rows)
            {
                AddCount++;
                excelEditor.WriteData(row.PayAccount, AddCount, 1);
                excelEditor.WriteData(row.PayAccountName, AddCount, 2);
                excelEditor.WriteData(row.GatheringAccount, AddCount, 3);
                excelEditor.WriteData(row.GatheringAccountName, AddCount, 4);
                excelEditor.WriteData(row.PayCurrency, AddCount, 5);
                // SaveTerm is written as the text DDTransferCurrentToFixed produced.
                excelEditor.WriteData(row.SaveTerm, AddCount, 6);
                excelEditor.WriteData(row.ShouldDealAmount, AddCount, 7);
                excelEditor.WriteData(row.RealDealAmount, AddCount, 8);
                excelEditor.WriteData(row.Reason, AddCount, 9);
            }
            excelEditor.Save();
        }

        private void PrintCallToCurrent(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath)
        {
            //读通知转活期回盘文件
            BankFileProfileGetter<PrintDataSet.CallToCurrentReturnDataTable> profileGetter = new BankFileProfileGetter<PrintDataSet.CallToCurrentReturnDataTable>();
            profileGetter.Profile = profile;
            profileGetter.GetFrom(file);

            //DD解码、转换
            DDTransferCallToCurrent(profileGetter.DataTable);

            // Decoding here has already converted both PayCurrency and CallType.
            ExcelEditor excelEditor = new ExcelEditor(ExcelFilePath);
            int AddCount = 2;
            System.Data.DataTable dataTable = profileGetter.DataTable;
            PrintHeader("通知转活期业务银行回盘明细清单", excelEditor, AgentID, Date.ToShortDateString(), aSrcFilePath, ref AddCount);
            foreach (PrintDataSet.CallToCurrentReturnRow row in dataTable.Rows)
            {
                AddCount++;
                excelEditor.WriteData(row.PayAccount, AddCount, 1);
                excelEditor.WriteData(row.PayAccountName, AddCount, 2);
                excelEditor.WriteData(row.GatheringAccount, AddCount, 3);
                excelEditor.WriteData(row.GatheringAccountName, AddCount, 4);
                excelEditor.WriteData(row.ReceiptNo, AddCount, 5);
                excelEditor.WriteData(row.PayCurrency, AddCount, 6);
                excelEditor.WriteData(row.ShouldDealAmount, AddCount, 7);
                excelEditor.WriteData(row.RealDealAmount, AddCount, 8);
                // This layout uses ten columns: CallType sits in column 9 and Reason moves to
                // column 10.
                excelEditor.WriteData(row.CallType, AddCount, 9);
                excelEditor.WriteData(row.Reason, AddCount, 10);
            }
            excelEditor.Save();
        }

        private void PrintCurrentToCall(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath)
        {
            //读活期转通知回盘文件
            BankFileProfileGetter<PrintDataSet.CurrentToCallReturnDataTable> profileGetter = new BankFileProfileGetter<PrintDataSet.CurrentToCallReturnDataTable>();
            profileGetter.Profile = profile;
            profileGetter.GetFrom(file);

            //DD解码、转换
            DDTransferCurrentToCall(profileGetter.DataTable);

            // Same header and row placement as the other printers: data starts in row 6.
            ExcelEditor excelEditor = new ExcelEditor(ExcelFilePath);
            int AddCount = 2;
            System.Data.DataTable dataTable = profileGetter.DataTable;
            PrintHeader("活期转通知业务银行回盘明细清单", excelEditor, AgentID, Date.ToShortDateString(), aSrcFilePath, ref AddCount);
            foreach (PrintDataSet.CurrentToCallReturnRow row in dataTable.Rows)
            {
                AddCount++;
                excelEditor.WriteData(row.PayAccount, AddCount, 1);
                excelEditor.WriteData(row.PayAccountName, AddCount, 2);
                excelEditor.WriteData(row.GatheringAccount, AddCount, 3);
                excelEditor.WriteData(row.GatheringAccountName, AddCount, 4);
                excelEditor.WriteData(row.PayCurrency, AddCount, 5);
                // Unlike PrintCallToCurrent, CallType is in column 6 here, and there is no
                // ReceiptNo column.
                excelEditor.WriteData(row.CallType, AddCount, 6);
                excelEditor.WriteData(row.ShouldDealAmount, AddCount, 7);
                excelEditor.WriteData(row.RealDealAmount, AddCount, 8);
                excelEditor.WriteData(row.Reason, AddCount, 9);
            }
            excelEditor.Save();
        }

        private void PrintPoolGatheringPayment(string file, BankFileGetterProfile profile, string ExcelFilePath, string AgentID, DateTime Date, string aSrcFilePath, string AcID)
        {
            //读集中收付款回盘文件
            BankFileProfileGetter<DataSetPrint.ReturnDetailsDataTable> profileGetter = new BankFileProfileGetter<DataSetPrint.ReturnDetailsDataTable>();
            profileGetter.Profile = profile;
            profileGetter.GetFrom(file);

            //DD解码、转换
            DDTransferPoolGatheringPayment(profileGetter.DataTable);

            // Uses the ReturnDetails table from DataSetPrint rather than PrintDataSet. Its
            // decoding rewrites BusiType, Currency and Result.
            ExcelEditor excelEditor = new ExcelEditor(ExcelFilePath);
            int AddCount = 2;
            System.Data.DataTable dataTable = profileGetter.DataTable;
            // AcID is put in front of the fixed title. A null AcID concatenates as an empty string
            // in C#.
            PrintHeader(AcID + "集中收付款业务银行回盘明细清单", excelEditor, AgentID, Date.ToShortDateString(), aSrcFilePath, ref AddCount);
            foreach (DataSetPrint.ReturnDetailsRow row in dataTable.Rows)
            {
                AddCount++;
                excelEditor.WriteData(row.BusiType, AddCount, 1);
                excelEditor.WriteData(row.PayerAccountNo, AddCount, 2);
                excelEditor.WriteData(row.PayerAccountName, AddCount, 3);
                excelEditor.WriteData(row.PayeeAccountNo, AddCount, 4);
                excelEditor.WriteData(row.PayeeAccountName, AddCount, 5);
                excelEditor.WriteData(row.Currency, AddCount, 6);
                excelEditor.WriteData(row.Amount, AddCount, 7);
                // Result already reads 成功 or 失败 after decoding. This layout has no Reason column.
                excelEditor.WriteData(row.Result, AddCount, 8);

            }
            excelEditor.Save();
        }

        private PrintProfile GetProfile(string file)
        {
            // Fills the shared table on the first call only. Keys are each profile's LengthOfLine,
            // and Dictionary.Add throws ArgumentException if two profiles report the same length.
            // If a read throws partway, the entries already added stay, and the fill is not
            // repeated because Count is no longer zero.
            if (profileDictionary.Count == 0)
            {
                BankFileGetterProfile profile = BankFileGetterProfile.ReadFrom(PoolGatheringPaymentClient.Constants.ConstantInfo.FixedToCurrentReturnFileToExcelPath);
                // The template file name stored here carries the code that GetReturnFileTmpPath
                // and ExportReturnFile match on.
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, @"print_139_return.xml"));

                profile = BankFileGetterProfile.ReadFrom(PoolGatheringPaymentClient.Constants.ConstantInfo.CurrentToFixedReturnFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, @"print_140_return.xml"));

                profile = BankFileGetterProfile.ReadFrom(PoolGatheringPaymentClient.Constants.ConstantInfo.CallToCurrentReturnFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, @"print_141_return.xml"));

                profile = BankFileGetterProfile.ReadFrom(PoolGatheringPaymentClient.Constants.ConstantInfo.CurrentToCallReturnFileToExcelPath);
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, @"print_142_return.xml"));

                profile = BankFileGetterProfile.ReadFrom(PoolGatheringPaymentClient.Constants.ConstantInfo.PoolGatheringPayment_ReturnFileToExcelPath);
                // The pool gathering layout registers under code 122, which
                // PrintPoolGatheringPayment handles.
                profileDictionary.Add(profile.LengthOfLine, new PrintProfile(profile, @"print_122_return.xml"));
            }

            // The file is opened here a first time only to identify its layout. The chosen printer
            // reads it again through the profile getter.
            using (StreamReader sr = new StreamReader(file, encoding))
            {
                string line;
                // Only the first line is examined; an empty file gives null.
                if ((line = sr.ReadLine()) != null)
                {
                    // The byte count, not the character count, must equal a profile's
                    // LengthOfLine. Line terminators are excluded because ReadLine strips them.
                    int ByteLen = encoding.GetByteCount(line);
                    // A length with no registered profile falls through to return null.
                    if (profileDictionary.ContainsKey(ByteLen))
                    {
                        return profileDictionary[ByteLen];
                    }
                }
            }

            return null;
        }

        #region ---DD解码代码

        /// <summary>
        /// 固定转活期
        /// </summary>
        /// <param name="dataTable"></param>
        private void DDTransferFixedToCurrent(DataTable dataTable)
        {
            // Rewrites the table in place so the printer can copy columns straight into cells.
            foreach (DataRow Rows in dataTable.Rows)
            {
                if (Rows["PayCurrency"] != null)
                {
                    // Replaces the currency code with the text PrintController returns for it.
                    Rows["PayCurrency"] = PrintController.Instance.TransferCurrency(Rows["PayCurrency"].ToString());
                }
                // A SuccessFlag of "0" replaces Reason with 成功. Any other flag leaves Reason as
                // the bank file gave it.
                if (Rows["SuccessFlag"] != null && Rows["Reason"] != null && Rows["SuccessFlag"].ToString() == "0")
                {
                    Rows["Reason"] = "成功";
                }
            }
        }

        /// <summary>
        /// 活期转固定
        /// </summary>
        /// <param name="dataTable"></param>
        private void DDTransferCurrentToFixed(DataTable dataTable)
        {
            // Same as the fixed-to-current decoding, plus the SaveTerm column.
            foreach (DataRow Rows in dataTable.Rows)
            {
                if (Rows["PayCurrency"] != null)
                {
                    Rows["PayCurrency"] = PrintController.Instance.TransferCurrency(Rows["PayCurrency"].ToString());
                }
                if (Rows["SaveTerm"] != null)
                {
                    // SaveTerm is converted to text before PrintCurrentToFixed writes it to column
                    // 6.
                    Rows["SaveTerm"] = PrintController.Instance.TransferSaveTerm(Rows["SaveTerm"].ToString());
                }
                if (Rows["SuccessFlag"] != null && Rows["Reason"] != null && Rows["SuccessFlag"].ToString() == "0")
                {
                    Rows["Reason"] = "成功";
                }
            }
        }

        /// <summary>
        /// 通知转活期
        /// </summary>
        /// <param name="dataTable"></param>
        private void DDTransferCallToCurrent(DataTable dataTable)
        {
            // Decodes currency and call type, and marks successful rows.
            foreach (DataRow Rows in dataTable.Rows)
            {
                if (Rows["PayCurrency"] != null)
                {
                    Rows["PayCurrency"] = PrintController.Instance.TransferCurrency(Rows["PayCurrency"].ToString());
                }
                if (Rows["CallType"] != null)
                {
                    // CallType is converted before it is written to column 9.
                    Rows["CallType"] = PrintController.Instance.TransferCallType(Rows["CallType"].ToString());
                }
                if (Rows["SuccessFlag"] != null && Rows["Reason"] != null && Rows["SuccessFlag"].ToString() == "0")
                {
                    Rows["Reason"] = "成功";
                }
            }
        }

        /// <summary>
        /// 活期转通知
        /// </summary>
        /// <param name="dataTable"></param>
        private void DDTransferCurrentToCall(DataTable dataTable)
        {
            // Same steps as DDTransferCallToCurrent; only the layout that consumes the table
            // differs.
            foreach (DataRow Rows in dataTable.Rows)
            {
                if (Rows["PayCurrency"] != null)
                {
                    Rows["PayCurrency"] = PrintController.Instance.TransferCurrency(Rows["PayCurrency"].ToString());
                }
                if (Rows["CallType"] != null)
                {
                    // CallType is converted before it is written to column 6.
                    Rows["CallType"] = PrintController.Instance.TransferCallType(Rows["CallType"].ToString());
                }
                if (Rows["SuccessFlag"] != null && Rows["Reason"] != null && Rows["SuccessFlag"].ToString() == "0")
                {
                    Rows["Reason"] = "成功";
                }
            }
        }

        /// <summary>
        /// 集中收付款
        /// </summary>
        /// <param name="dataTable"></param>
        private void DDTransferPoolGatheringPayment(DataTable dataTable)
        {
            // This layout has no SuccessFlag or Reason. Success is read from Result instead, and
            // BusiType is mapped to text here.
            foreach (DataRow Rows in dataTable.Rows)
            {
                if (Rows["Currency"] != null)
                {
                    Rows["Currency"] = PrintController.Instance.TransferCurrency(Rows["Currency"].ToString());
                }
                if (Rows["BusiType"] != null)
                {
                    // Only the codes 001 and 002 are mapped. Any other BusiType value stays as the
                    // raw code in column 1.
                    if (Rows["BusiType"].ToString() == "001")
                    {
                        Rows["BusiType"] = "集中付款";
                    }
                    else if (Rows["BusiType"].ToString() == "002")
                    {
                        Rows["BusiType"] = "集中收款";
                    }
                }
                if (Rows["Result"] != null)
                {
                    // Only "0" counts as success. Any other value, an empty string included,
                    // becomes 失败, so "1" and "" both print as 失败.
                    if (Rows["Result"].ToString() == "0")
                    {
                        Rows["Result"] = "成功";
                    }
                    else
                    {
                        Rows["Result"] = "失败";
                    }
                }

            }
        }
        #endregion
        /// <summary>
        /// Maps a first-line GBK byte length to its profile. Filled once by GetProfile and shared
        /// across all instances.
        /// </summary>
        private static Dictionary<int, PrintProfile> profileDictionary = new Dictionary<int, PrintProfile>();
    }
}
