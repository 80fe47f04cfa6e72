/*
 * Turns each raw record, given as an object array, into a BookPool data row for the TransferSystem
 * base, and logs records that fail into an error table. The constructor sets up the reader, an
 * ImportChecker built with 75 and a check path, and the starting serial value. ToValidRecord fills
 * the row column by column in a fixed order. It numbers each record from the shared counter and
 * rejects the record when the amount or exchange rate cannot be parsed. Failures reported through
 * OnFindError go into the error table with a shifted line number.
 */
using System;
using System.Data;

using Obdevan.Gab.Common;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.Actions
{
    class ImportSystem:TransferSystem<DataSetBookPool.BookPoolDataTable>
    {
        /// <summary>
        /// Last serial number handed out. Every record with at least 75 entries advances it by one
        /// before its fields are read, so a record later rejected for a bad amount or rate still
        /// uses up a number.
        /// </summary>
        ulong number;

        /// <summary>
        /// Holds one row per failed record; it starts empty and can be replaced through ErrorTable.
        /// </summary>
        DataSetGobalVariable.ErrorDataTable errorTable =
            new DataSetGobalVariable.ErrorDataTable();
        public ImportSystem(ImportReader reader,ulong number)
        {
            Reader = reader;
            // The 75 matches the minimum entry count that ToValidRecord demands of each record.
            Checker = new ImportChecker(75, ConstantInfo.BookPoolIncomePayCheckPath);
            this.number = number;
        }

        /// <summary>
        /// Replacing the table sends later AddError calls to the new table; errors already logged
        /// stay in the old one.
        /// </summary>
        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get { return errorTable; }
            set { errorTable = value; }
        }

        /// <summary>
        /// 添加出错信息
        /// </summary>
        /// <param name="line">行号</param>
        /// <param name="error">出错信息</param>
        private void AddError(int line,string error)
        {
            errorTable.AddErrorRow(line, error);
        }

        public uint ReadRowCount
        {
            get
            {
                // The cast assumes Reader still holds the ImportReader given to the constructor;
                // any other reader type throws InvalidCastException here.
                return ((ImportReader)this.Reader).TotalRead;
            }
        }

        /// <summary>
        /// Returns false, possibly leaving the row partly filled, when the row is not a
        /// BookPoolRow, the input is not an object array of at least 75 entries, or the amount or
        /// exchange rate fails to parse. Each entry is read by position: null becomes an empty
        /// string, and anything else is converted with ToString and trimmed.
        /// </summary>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            DataSetBookPool.BookPoolRow curRow = record as DataSetBookPool.BookPoolRow;
            if (curRow == null)
                return false;

            object[] objs = inRecord as object[];
            if (objs != null && objs.Length >= 75)
            {
                curRow.DSZLNO = ++number;

                // pos is pre-incremented before each read, so the order of assignments below is
                // the input's column order, from 0 for BUSKIND up to 55 for FNOTEC; inserting a
                // field shifts every later column.
                int pos = 0;
                #region
                curRow.BUSKIND = objs[pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CORPNO = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.SAC = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CSACNAM = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.RAC = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CRACNAM = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.PAYEEADDR1 = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.PAYEEADDR2 = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.PAYEEADDR3 = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.EXDATE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();

                curRow.FCURTYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();

                curRow.CURRTYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();

                decimal amt;
                string amtStr = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                // The amount is required: an empty or non-numeric value rejects the whole record.
                if (!decimal.TryParse(amtStr, out amt))
                    return false;

                // Stored as text with two decimals and the current culture's group separators; for
                // example, 1234.5 becomes "1,234.50" under an English culture.
                curRow.AMT = amt.ToString("N2");

                curRow.OPFLAG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.AGENTNUM = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.SYSIOFLG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.LSYSIOFLG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.LCNTIOFLG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.OCNTIOFLG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.AUTOFLAG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ONLBATF = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ONLBATFLG = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.BKCYCLE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.PAYDATE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.YCDATE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ENDDATE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.EXECDAY = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CBRA = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                // BIC and, below, LKBIC are also upper-cased, unlike the other text fields.
                curRow.BIC = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim().ToUpper();
                curRow.COBNAME = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.LKCBRA = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.LKBIC = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim().ToUpper();
                curRow.LKCOBNAME = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ERPREF = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ERPOREF = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ERPSQN = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ERPBAICOD = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ERPCHKNO = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.DRBUSCODE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CRBUSCODE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.WHTJTYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CRVOUHTYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.CRVOUHNO = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.BUSITYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.ACCTYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                // SORTCODE is the one field kept untrimmed, so leading or trailing spaces survive.
                curRow.SORTCODE = objs[++pos] == null ? string.Empty : objs[pos].ToString();
                curRow.EMAIL = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.PHONENUM1 = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.RATETYPE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.FXREF = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();

                decimal exRate = 0;
                string exRateStr = objs[++pos] == null ? string.Empty :
                    objs[pos].ToString().Trim();
                // An empty rate is allowed and stored empty; a non-empty rate must parse as a
                // decimal or the record is rejected.
                if (exRateStr != string.Empty)
                {
                    if (!decimal.TryParse(exRateStr, out exRate))
                        return false;
                    // A rate with no decimal point, or one ending in a point, is padded to two
                    // decimals: "7" and "7." both become "7.00", while "6.5" is kept as given.
                    int dPos = exRateStr.IndexOf('.');
                    if (dPos == exRateStr.Length - 1 || dPos == -1)
                    {
                        // For these whole-number rates, the record is rejected when the amount
                        // exceeds 999999999.
                        if (amt > 999999999)
                            return false;
                        if(dPos == exRateStr.Length - 1)
                            curRow.EXRATE = exRateStr + "00";
                        else
                            curRow.EXRATE = exRateStr + ".00";
                    }
                    else
                        curRow.EXRATE = exRateStr;
                }
                else
                    curRow.EXRATE = exRateStr;

                string kjFlag = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                // A blank flag defaults to "否".
                curRow.KJRMBFLAG = kjFlag == string.Empty ? "否" : kjFlag;

                curRow.ENSUMMARY = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.SUMMARY = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.USE = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                curRow.FNOTEC = objs[++pos] == null ? string.Empty : objs[pos].ToString().Trim();
                // These two fields never come from the input and are always cleared.
                curRow.FNOTES = string.Empty;
                curRow.BANKN = string.Empty;
                #endregion

                return true;
            }

            // Reached for a null input, a non-array input, or an array with fewer than 75 entries.
            return false;
        }

        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);

            //失败了
            AddError(e.RecordIndex + 2, e.Message);
        }
    }
}
