/*
 * Maps book-pool income/payment import records onto BookPoolRow rows and gathers the import errors
 * in a table. The constructor stores an ImportReader as Reader and a 75-column ImportChecker as
 * Checker, whose per-record check is TSpecialCheck.CheckRecord. ToValidRecord and OnFindError
 * override TransferSystem members, so TransferSystem is what calls them. ToValidRecord copies a
 * 75-element object array column by column into the row, trimming text and reformatting the amount
 * and the settlement rate. OnFindError writes each reported problem into ErrorTable with a line
 * number, and ReadRowCount exposes the reader's running total.
 */
using System;
using Obdevan.Gab.Common.RecordUtilities ;
using System.Data ;

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    class ImportSystem : TransferSystem<BookPoolDataSet.BookPoolDataTable>
    {

        /// <summary>
        /// 序号
        /// </summary>
        private UInt64 number;

        /// <summary>
        /// 错误表
        /// </summary>
        private DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public ImportSystem(PoolGatheringPaymentClient.SumWindows.DepositCommon.ImportReader reader, UInt64 number)
        {
            this.Reader = reader;

            // The checker expects 75 columns, the same count ToValidRecord requires before it maps
            // anything, so the two numbers must change together.
            this.Checker = new PoolGatheringPaymentClient.SumWindows.DepositCommon.ImportChecker(75, Constants.ConstantInfo.BookPoolIncomePayCheckPath) { RecordCheck = TSpecialCheck.CheckRecord };

            this.number = number;
        }

        /// <summary>
        /// 错误表
        /// </summary>
        public DataSetGobalVariable.ErrorDataTable ErrorTable
        {
            get
            {
                return errorTable;
            }
            // Assigning a new table sends all later AddError calls to it; errors already recorded
            // stay in the old table.
            set
            {
                errorTable = value;
            }
        }


        /// <summary>
        /// 增加错误
        /// </summary>
        /// <param name="line"></param>
        /// <param name="error"></param>
        private void AddError(Int32 line, string error)
        {
            this.errorTable.AddErrorRow(line, error);
        }

        /// <summary>
        /// 读取的条目数
        /// </summary>
        public UInt32 ReadRowCount 
        {
            get 
            {
                // The cast holds only while Reader is the ImportReader passed to the constructor;
                // any other reader type makes this getter throw InvalidCastException.
                return ((PoolGatheringPaymentClient.SumWindows.DepositCommon.ImportReader)Reader).TotalRead;
            }
        }

        /// <summary>
        /// 默认转换方式
        /// </summary>
        /// <param name="record"></param>
        /// <param name="inRecord"></param>
        protected override bool ToValidRecord(DataRow record, object inRecord)
        {
            BookPoolDataSet.BookPoolRow row = record as BookPoolDataSet.BookPoolRow;
            // A row of the wrong type makes the conversion report failure instead of throwing.
            if (row == null)
            {
                return false;
            }

            object[] fields = inRecord as object[];
            // Any object that is not an array, or an array with fewer than 75 elements, falls
            // through to the false at the end; elements beyond index 74 are ignored.
            if (fields != null && fields.Length >= 75)
            {
                // Each later line reads fields[++index], which advances the index and then reads
                // the same slot again for ToString, so the mapping depends on line order:
                // inserting or removing one line shifts every later column by one. Null cells
                // become empty strings.
                int index = 0;


                row.BUSKIND = fields[index] == null ? string.Empty : fields[index].ToString().Trim();///交易种类
                row.CORPNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///法人行申请书号
                row.SAC = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///SAC账户
                row.RACSEQNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///收款人账户识别码
                row.CSACNAM = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///借记方客户账户名称
                row.RAC = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///RAC
                row.CRACNAM = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///贷记方客户账户名称
                row.EXDATE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///起息日
                row.FCURTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///外币币种
                row.CURRTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///人民币币种
                // Column 10 holds the amount; the ten columns before it are already written to the
                // row, so a rejected record leaves them set.
                string amt = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///交易金额
                decimal decamt;
                // Empty or non-numeric text fails TryParse under the current culture, so an amount
                // is mandatory for the record to pass.
                if (!Decimal.TryParse(amt, out decamt))
                {
                    return false;
                }
                // N2 applies culture grouping and exactly two decimals, e.g. 1234.5 becomes
                // 1,234.50 in a culture that groups with commas.
                row.AMT = decamt.ToString("N2");///交易金额 
                row.OPFLAG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///第一分录方向
                row.AGENTNUM = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///代理业务标志
                row.SYSIOFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///人民币表内外标志
                row.LSYSIOFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///受益人人民币表内外标志
                row.LCNTIOFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///受益人外币表内外标志
                row.OCNTIOFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///出口转内销表内外标志
                row.AUTOFLAG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///押款标志
                row.ONLBATF = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///类批标志
                row.ONLBATFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///资金批复标志
                row.CBRA = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///客户行机构代码
                // Both BIC columns are upper-cased after trimming, so input case does not reach
                // the row.
                row.BIC = (fields[++index] == null ? string.Empty : fields[index].ToString().Trim()).ToUpper();///客户行BIC码
                row.COBNAME = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///客户行名称
                row.LKCBRA = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///中转行机构代码
                row.LKBIC = (fields[++index] == null ? string.Empty : fields[index].ToString().Trim()).ToUpper();///中转行BIC码
                row.LKCOBNAME = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///中转行名称
                row.ERPREF = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///ERP参照号
                row.ERPOREF = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///ERP原参照号
                row.ERPSQN = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///ERP批量/Sequence号
                row.ERPBAICOD = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///ERP银行代码
                row.ERPCHKNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///ERP支票号(支票日期)
                row.DRBUSCODE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///借方业务编码
                row.CRBUSCODE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///贷方业务编码
                row.WHTJTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///贷款提还方式
                row.CRVOUHTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///贷记方人行退预算凭证类型代码
                row.CRVOUHNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///贷记方人行退预算凭证号
                row.BUSITYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///业务类型字段
                row.ACCTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///客户账户类型字段
                // This column is not trimmed, so surrounding spaces are kept as typed.
                row.SORTCODE = fields[++index] == null ? string.Empty : fields[index].ToString();///排序码
                row.EMAIL = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///收款人邮件地址
                row.PHONENUM1 = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///固定电话
                row.RATETYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///汇率
                row.FXREF = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///授权书编码
                decimal exrate = 0;
                // Column 43 is optional; a non-empty value must parse as a decimal.
                string sExrate = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();//结算汇率
                if (sExrate != string.Empty)
                {
                    if (!Decimal.TryParse(sExrate, out  exrate))
                    {
                        return false;
                    }
                    // The dot position decides the whole-number case: -1 means no dot, and Length
                    // - 1 means a trailing dot such as "7.".
                    int exrateDotIndex = sExrate.IndexOf('.');
                    // When the rate has no fractional digits, the row is rejected if the rate
                    // exceeds 999,999,999; otherwise the rate gets two zero
                    // decimals appended, e.g. "7." becomes "7.00" and "7" becomes "7.00".
                    if (exrateDotIndex == (sExrate.Length - 1) || exrateDotIndex == -1)
                    {
                        //整数
                        if (exrate > 999999999)
                        {
                            //整数位数超过九位
                            return false;
                        }
                        else
                        {
                            // A trailing dot needs only the two zeros, while no dot needs ".00",
                            // so both forms end as "7.00".
                            if (exrateDotIndex == (sExrate.Length - 1))
                            {
                                sExrate += "00";
                            }
                            else
                            {
                                sExrate += ".00";
                            }
                            row.EXRATE = sExrate;//结算汇率
                        }
                    }
                    else
                    {
                        // A rate with fractional digits is stored exactly as typed, without the
                        // nine-digit limit, e.g. "6.8512" stays "6.8512".
                        row.EXRATE = sExrate;//结算汇率
                    }
                }
                else
                {
                    // An empty rate is kept empty rather than defaulted, and exrate stays 0.
                    row.EXRATE = sExrate;
                }
                string s = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();//是否跨境人民币交易="是"
                // A blank column 44 is stored as "否", so the row never holds an empty value here.
                row.KJRMBFLAG = s == string.Empty ? "否" : s;///是否跨境人民币交易="是"
                row.ENSUMMARY = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///英文附言
                row.SUMMARY = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///中文附言
                row.USE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///交易用途
                row.FNOTEC = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///外汇交易附言代码
                // These two fields take no input column; index is not advanced, so column 45
                // onward keeps its position.
                row.FNOTES = string.Empty;///外汇交易附言
                row.BANKN = string.Empty;///报文使用的机构号
                // Columns 49 through 74 map one-to-one in this order, and QUICKFLG reads the last
                // index required by the length check.
                row.KJRBR = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///跨境代码
                row.FIELD71A = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///境内外费用支付代码
                row.KJTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///跨境人民币类型
                row.SACADDRESS = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///SAC地址
                row.RACADDRESS = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///RAC地址
                row.RACPHONE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///收款人电话
                row.SSFH = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///数税发函
                row.LCLCSFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///本币兑换批标志
                row.BDHKTYPE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///部队汇款类型
                row.HKUSE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///汇款用途
                row.TGCBRA = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///托管客户号
                row.TGYPDATE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///托管批次号
                row.RLGLDOCTP = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///人民银行管理单证类型值
                row.RLGLDOCNO = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///人民银行管理单证编码
                row.RCOD = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///海关代码
                row.STAXFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///外汇增值税
                row.RTAXFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///人民币增值税
                row.SMCUSTFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///SAC账户类型
                row.CLRCODE = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///额度代码
                row.YRLCLCBRA = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///原人行批号
                row.FKKIND = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///退预算原凭证类型
                row.MRLCLCBRA = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///更正人行批标识
                row.LCLCUSTFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///SAC第二帐户类型
                row.RACREF = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///RAC参考号
                row.RACOTH = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();
                row.QUICKFLG = fields[++index] == null ? string.Empty : fields[index].ToString().Trim();///是否快速汇划业务
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 错误事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnFindError(object sender, RecordEventArgs e)
        {
            base.OnFindError(sender, e);
            this.AddError(e.RecordIndex + 2, e.Message);
        }
    }
}
