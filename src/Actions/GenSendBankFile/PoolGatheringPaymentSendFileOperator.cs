/*
 * Converts book-pool input rows into the rows of an outgoing send file and appends a summary row.
 * ToValidRecord, an override of the FileTransferSystem base, takes one input row and walks every
 * column of the Records table. For each column, SetValue fills it from the same-named input field
 * in one of three ways: a straight copy, a translation through a mapper dictionary with a fallback
 * code, or a fixed value. While AMT values are converted, their digit strings are summed into
 * totalAmount. Summarize writes the row count and that sum into a row marked RECORDF 1, so it must
 * run after the last detail row.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;


using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient;
using PoolGatheringPaymentClient.Entities;
using PoolGatheringPaymentClient.Data.DataMapper;
namespace PoolGatheringPaymentClient.Actions.GenSendBankFile
{
    public class PoolGatheringPaymentSendFileOperator : FileTransferSystem<DataSetBookPool.BookPoolDataDataTable>
    {
        /// <summary>
        /// Running sum of the converted AMT digit strings. It grows with each AMT column SetValue
        /// handles and changes otherwise only when TotalAmount is assigned.
        /// </summary>
        private long totalAmount;
        public long TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }

        /// <summary>
        /// Returns false and writes nothing when inRecord is not a BookPoolRow. Otherwise it fills
        /// each column of outRecord through SetValue and returns true.
        /// </summary>
        protected override bool ToValidRecord(System.Data.DataRow outRecord, object inRecord)
        {
            DataSetBookPool.BookPoolRow bookPoolRow = inRecord as DataSetBookPool.BookPoolRow;
            if (bookPoolRow == null)
            {
                return false;
            }
            // The loop is driven by the output table's columns. Each column must also exist in the
            // input row for the branches that read the input by that name, or the DataRow indexer
            // throws ArgumentException.
            for (int i = 0, n = this.Records.Columns.Count; i < n; i++)
            {
                string colName = this.Records.Columns[i].ColumnName;
                this.SetValue(colName, outRecord, bookPoolRow);
            }
            return true;
        }

        /// <summary>
        /// Writes one output column, chosen by its upper-cased name. RECORDF, COUNTER, PHONENUM2
        /// and PHONENUM3 get fixed values; coded fields get a mapper lookup with a fallback; AMT
        /// gets a cleaned digit string; NOTES2 gets a derived value; EXDATE gets a date default;
        /// every other name gets a straight copy.
        /// </summary>
        protected void SetValue(string key, DataRow outRecord, DataSetBookPool.BookPoolRow inRecord)
        {
            //解决大小写问题
            key = key.ToUpper();
            //固定值转换
            if (key == "RECORDF")
            {
                // Detail rows carry record type "2" and a count of 1. Summarize writes 1 and the
                // row total into these same two columns.
                outRecord[key] = "2";
            }
            else if (key == "COUNTER")
            {
                outRecord[key] = 1;
            }
            else if (key == "BUSKIND")
            {
                // Each coded field follows this pattern: the input text is looked up in a
                // BookPoolDataMapper dictionary and the mapped value is written. A text with no
                // entry gets a fixed fallback, here 1.
                if (inRecord[key] != null && BookPoolDataMapper.OperaTypeMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.OperaTypeMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "CURRTYPE" || key == "FCURTYPE")
            {
                // Both currency columns share GeneralMapper.NewCurrencyTypeMap and the fallback 1.
                if (inRecord[key] != null && GeneralMapper.NewCurrencyTypeMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = GeneralMapper.NewCurrencyTypeMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "AMT")
            {
                string str;
                // Decimal points and thousands separators are removed, so "1,234.56" becomes
                // "123456" and the amount is kept as a digit string with no separator.
                str = inRecord[key].ToString().Replace(".", "");
                outRecord[key] = str.Replace(",", "");

                // The digit string is added to totalAmount. NumberStyles.Integer allows only
                // surrounding white space, an optional sign and digits; any other text makes
                // long.Parse throw.
                totalAmount += long.Parse(outRecord[key].ToString(), NumberStyles.Integer);
            }
            else if (key == "OPFLAG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.DeductFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.DeductFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    // Unlike the coded fields above, the deduction flag falls back to 0.
                    outRecord[key] = 0;
                }
            }
            else if (key == "SYSIOFLG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.OppoSysIOFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.OppoSysIOFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "LSYSIOFLG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.ThisSysIOFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.ThisSysIOFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "LCNTIOFLG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.ThisBorderIOFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.ThisBorderIOFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "OCNTIOFLG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.OppoBorderIOFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.OppoBorderIOFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "AUTOFLAG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.ManualAutoFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.ManualAutoFlagMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "ONLBATF")
            {
                if (inRecord[key] != null && BookPoolDataMapper.RealtimeBatchMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.RealtimeBatchMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "ONLBATFLG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.OnlineEnterAccuntModeMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.OnlineEnterAccuntModeMap[inRecord[key].ToString()];
                }
                else
                {
                    outRecord[key] = 1;
                }
            }
            else if (key == "WHTJTYPE")
            {
                if (inRecord[key] != null && BookPoolDataMapper.ForeignStatTypeMap.ContainsKey(inRecord[key].ToString()))
                {
                    // From here on, several mapped values are written as strings and fall back to
                    // "0" rather than 1.
                    outRecord[key] = BookPoolDataMapper.ForeignStatTypeMap[inRecord[key].ToString()].ToString();
                }
                else
                {
                    outRecord[key] = "0";
                }
            }
            else if (key == "BUSITYPE")
            {
                if (inRecord[key] != null && BookPoolDataMapper.DemosOperaTypeMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.DemosOperaTypeMap[inRecord[key].ToString()].ToString();
                }
                else
                {
                    outRecord[key] = "0";
                }
            }
            else if (key == "ACCTYPE")
            {
                if (inRecord[key] != null && BookPoolDataMapper.DemosAccountKindMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.DemosAccountKindMap[inRecord[key].ToString()].ToString();
                }
                else
                {
                    outRecord[key] = "0";
                }
            }
            else if (key == "SORTCODE")
            {
                if (inRecord[key] != null)
                {
                    outRecord[key] = inRecord[key];
                }
                else
                {
                    outRecord[key] = string.Empty;
                }
            }
            else if (key == "PHONENUM2" || key == "PHONENUM3")
            {
                // Only these two phone columns are always blank; PHONENUM1 falls through to the
                // straight copy at the end.
                outRecord[key] = string.Empty;
            }
            else if (key == "RATETYPE")
            {
                if (inRecord[key] != null && BookPoolDataMapper.RateTypeMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.RateTypeMap[inRecord[key].ToString()].ToString();
                }
                else
                {
                    outRecord[key] = "0";
                }
            }
            else if(key == "NOTES2")
            {
                // NOTES2 is not read from the input. It is AMT divided by EXRATE, rounded for the
                // target currency and turned into a separator-free digit string. It is "0" when
                // either input is blank, the rate is not positive or the quotient exceeds 10^15.
                string amt;
                string rate;

                amt = inRecord["AMT"].ToString();
                rate = inRecord["EXRATE"].ToString();
                if (amt != string.Empty && rate != string.Empty)
                {
                    decimal dAmt = Convert.ToDecimal(amt);
                    decimal dRate = Convert.ToDecimal(rate);
                    if (dRate > 0)
                    {
                        decimal dResult = dAmt / dRate;
                        if (dResult <= 1000000000000000)
                        {
                            string strCurType = inRecord["FCURTYPE"].ToString();
                            string strResult;
                            // For the two currency names listed, the quotient is rounded to a
                            // whole number and given a zero fraction; all others keep two
                            // decimals. With AMT 1000 and EXRATE 6.5, the quotient 153.846...
                            // gives "153.85" and so "15385", or "154.00" and "15400" for the
                            // listed names.
                            if (strCurType == "日元" || strCurType == "乌干达先令")
                            {
                                strResult = dResult.ToString("N0") + ".00";
                            }
                            else
                            {
                                strResult = dResult.ToString("N2");
                            }
                            string strDigits = strResult.Replace(".", "");
                            outRecord[key] = strDigits.Replace(",", "");
                            // Returning here skips the "0" written below for every failed
                            // condition.
                            return;
                        }
                    }
                }

                outRecord[key] = "0";
            }
            else if (key == "KJRMBFLAG")
            {
                if (inRecord[key] != null && BookPoolDataMapper.KjRmbFlagMap.ContainsKey(inRecord[key].ToString()))
                {
                    outRecord[key] = BookPoolDataMapper.KjRmbFlagMap[inRecord[key].ToString()].ToString();
                }
                else
                {
                    outRecord[key] = "0";
                }
            }
            else if (key == "EXDATE")
            {
                if (inRecord[key] != null)
                {
                    // A blank or whitespace-only date becomes 9999-12-31; any other value is
                    // passed on trimmed.
                    if (inRecord[key].ToString().Trim() == "")
                    {
                        outRecord[key] = "9999-12-31";
                    }
                    else
                    {
                        outRecord[key] = inRecord[key].ToString().Trim();
                    }
                }
                else
                {
                    outRecord[key] = "9999-12-31";
                }
            }
            else
            {
                // Every column not named above is copied unchanged from the input field of the
                // same name.
                outRecord[key] = inRecord[key];
            }
        }

        /// <summary>
        /// Appends one summary row to Records with RECORDF 1, the number of rows already in Records
        /// as COUNTER, and totalAmount as AMT. The four date columns get today's date and every
        /// other column a fixed default. It reads the state the conversion leaves behind, so it
        /// belongs after the last detail row.
        /// </summary>
        public override void Summarize()
        {
            DataSetBookPool.BookPoolDataRow row = this.Records.NewBookPoolDataRow();
            row.RECORDF = 1;
            // The count is taken before the summary row is added, so with three detail rows
            // COUNTER is 3, not 4.
            row.COUNTER = (ulong)this.Records.Rows.Count;
            // The total uses the same digit-string form as the detail AMT values, so rows of "100"
            // and "250" give "350".
            row.AMT = Convert.ToString(totalAmount);
            row.AUTOFLAG = 1;
            row.BANKN = string.Empty;
            row.BIC = string.Empty;
            row.BKCYCLE = 1;
            row.BUSKIND = 1;
            row.CBRA = string.Empty;
            row.COBNAME = string.Empty;
            row.CORPNO = "0";
            row.CRACNAM = "0";
            row.CRBUSCODE = string.Empty;
            row.CRVOUHNO = string.Empty;
            row.CRVOUHTYPE = "0";
            row.CSACNAM = "0";
            // Dates use the fixed pattern yyyy-MM-dd from the local clock.
            row.EXDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.CURRTYPE = 1;
            row.DRBUSCODE = string.Empty;
            row.DSZLNO = string.Empty;
            row.ENDDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.ENSUMMARY = string.Empty;
            row.ERPBAICOD = string.Empty;
            row.ERPCHKNO = string.Empty;
            row.ERPOREF = string.Empty;
            row.ERPREF = string.Empty;
            row.ERPSQN = string.Empty;
            row.FNOTEC = string.Empty;
            row.FNOTES = string.Empty;
            row.LCNTIOFLG = 1;
            row.LKBIC = string.Empty;
            row.LKCOBNAME = string.Empty;
            row.LSYSIOFLG = 1;
            row.OCNTIOFLG = 1;
            row.ONLBATF = 1;
            row.ONLBATFLG = 1;
            row.PAYDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.RAC = "0";
            row.SAC = "0";
            row.SUMMARY = string.Empty;
            row.SYSIOFLG = 1;
            row.YCDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.EXECDAY = "0";
            row.LKCBRA = string.Empty;
            row.USE = string.Empty;
            row.WHTJTYPE = "1";
            row.BUSITYPE = "0";
            row.ACCTYPE = "0";
            row.SORTCODE = string.Empty;
            row.FCURTYPE = "1";
            row.OPFLAG = "0";
            row.AGENTNUM = string.Empty;
            row.EMAIL = string.Empty;
            row.PHONENUM1 = string.Empty;
            row.PHONENUM2 = string.Empty;
            row.PHONENUM3 = string.Empty;
            row.RATETYPE = 0;
            row.FXREF = string.Empty;
            row.EXRATE = string.Empty;
            row.KJRMBFLAG = "0";
            // This matches the value SetValue writes when NOTES2 cannot be derived.
            row.NOTES2 = "0";
            this.Records.AddBookPoolDataRow(row);
        }

        public PoolGatheringPaymentSendFileOperator()
            : base()
        {
        }
    }
}
