/*
 * Converts each current-to-fixed input row into a row of the mapped send table. Display values are
 * translated into codes through the mapper dictionaries, and each converted amount is added to the
 * base class's TotalAmount. The base constructor receives the agent, the input table and
 * ConstantInfo.CurrentToFixedSendPath. Summarize then appends one trailer row that carries the
 * number of rows already in Records and the accumulated total, so every detail row must be
 * converted before Summarize runs.
 */
using System.Data;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit
{
    /// <summary>
    /// 活期转定期文件转换
    /// </summary>
    internal class CurrentToFixedFileSystem : SendFileSystemBase<CurrentToFixedDataSet.CurrentToFixedMapDataTable>
    {
        /// <summary>
        /// 活期转定期文件转换构造函数
        /// </summary>
        /// <param name="agent">业务范围类型 </param>
        /// <param name="table">输入数据表</param>
        public CurrentToFixedFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.CurrentToFixedSendPath)
        {
        }

        /// <summary>
        /// 转换为有效记录
        /// </summary>
        /// <param name="outRecord">输出记录</param>
        /// <param name="inRecord">输入记录</param>
        /// <returns>转换是否成功</returns>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            // When the output row is not the mapped row type, this returns false before any field
            // or TotalAmount is touched, so a rejected row adds nothing to the total.
            var outSend = outRecord as CurrentToFixedDataSet.CurrentToFixedMapRow;
            if (outSend == null)
            {
                return false;
            }

            // The input must be a CurrentToFixedRow; any other object, including null, is rejected
            // the same way as a mistyped output row.
            var inSend = inRecord as CurrentToFixedDataSet.CurrentToFixedRow;
            if (inSend == null)
            {
                return false;
            }
            //记录类型
            outSend.RECFLAG = "2";
            // Every detail row carries counter "1"; only the trailer built in Summarize holds the
            // real row count.
            outSend.COUNTER = "1";
            //CORPNO  VarChar(9)
            outSend.CORPNO = inSend.CORPNO;
            outSend.SAC = inSend.SAC;
            outSend.SACNAME = inSend.SACNAME;
            // These flag and currency lookups index the maps with no presence check, so each input
            // display value must be a key of its map. The code written to the file is the lookup
            // result's ToString().
            outSend.LSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inSend.LSYSIOFLG].ToString();
            outSend.LCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inSend.LCNTIOFLG].ToString();
            outSend.LKCBRA = inSend.LKCBRA;
            outSend.LKBIC = inSend.LKBIC;
            outSend.PAYCURRTYPE = GeneralMapper.NewCurrencyTypeMap[inSend.PAYCURRTYPE].ToString();
            //累加金额
            var amount = ConvertAmount(inSend.AMOUNT);
            // The same converted amount feeds the running total that Summarize writes into the
            // trailer, and it is also written to this row using the general "G" format.
            TotalAmount += amount;
            outSend.AMOUNT = amount.ToString("G");
            outSend.CASHEXF = CurrentTransferMapper.CashExFlagMap[inSend.CASHEXF].ToString();
            outSend.RAC = inSend.RAC;
            outSend.RACNAME = inSend.RACNAME;
            outSend.OSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inSend.OSYSIOFLG].ToString();
            outSend.OCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inSend.OCNTIOFLG].ToString();
            outSend.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[inSend.CURRTYPE].ToString();
            outSend.OKCBRA = inSend.OKCBRA;
            outSend.OKBIC = inSend.OKBIC;
            outSend.SAVTERM = CurrentTransferMapper.SaveTermMap[inSend.SAVTERM].ToString();
            outSend.AUTOTERMFLG = CurrentTransferMapper.AutoTermFlagMap[inSend.AUTOTERMFLG].ToString();
            // NEXTTERM is filled only when the mapped instruction code is "1" or "2". A blank
            // input then reuses whatever code SAVTERM received just above, so SAVTERM must be
            // assigned first. Any other code writes "0".
            if (outSend.AUTOTERMFLG == "1" || outSend.AUTOTERMFLG == "2")
            {
                if (inSend.NEXTTERM.Length == 0)
                {
                    outSend.NEXTTERM = outSend.SAVTERM;
                }
                else
                {
                    outSend.NEXTTERM = CurrentTransferMapper.NextTermMap[inSend.NEXTTERM].ToString();
                }
            }
            else
            {
                outSend.NEXTTERM = "0";
            }
            // Term-account fields are filled only for instruction codes "1" or "3". A blank input
            // account copies the payer account, name, both flags, bank name and BIC from outSend,
            // so those payer fields must already be set above this block.
            if (outSend.AUTOTERMFLG == "1" || outSend.AUTOTERMFLG == "3")
            {
                if (inSend.TERMACCNO.Length == 0)
                {
                    outSend.TERMACCNO = outSend.SAC;
                    outSend.TERMNAME = outSend.SACNAME;
                    outSend.TSYSIOFLG = outSend.LSYSIOFLG;
                    outSend.TCNTIOFLG = outSend.LCNTIOFLG;
                    outSend.TKCBRA = outSend.LKCBRA;
                    outSend.TKBIC = outSend.LKBIC;
                }
                else
                {
                    outSend.TERMACCNO = inSend.TERMACCNO;
                    outSend.TERMNAME = inSend.TERMNAME;
                    outSend.TSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inSend.TSYSIOFLG].ToString();
                    outSend.TCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inSend.TCNTIOFLG].ToString();
                    outSend.TKCBRA = inSend.TKCBRA;
                    outSend.TKBIC = inSend.TKBIC;
                }
            }
            else
            {
                // For other instruction codes, the term-account text fields are cleared and both
                // term flags are set to "0", which matches the trailer's values for these fields.
                outSend.TERMACCNO = string.Empty;
                outSend.TERMNAME = string.Empty;
                outSend.TSYSIOFLG = "0";
                outSend.TCNTIOFLG = "0";
                outSend.TKCBRA = string.Empty;
                outSend.TKBIC = string.Empty;
            }
            outSend.KJRMBFLG = GeneralMapper.RmbFlagMap[inSend.KJRMBFLG].ToString();
            //SUMMARY  Text(500)
            outSend.SUMMARY = inSend.SUMMARY;
            return true;
        }

        /// <summary>
        /// 产生尾行记录
        /// </summary>
        public override void Summarize()
        {
            // The trailer row is created detached, so it is not yet counted in Records. Apart from
            // COUNTER and AMOUNT, it holds fixed placeholder values rather than data from any
            // input row.
            CurrentToFixedDataSet.CurrentToFixedMapRow row = Records.NewCurrentToFixedMapRow();
            //记录类型 Char(1) 1-Char
            row.RECFLAG = "1";
            // 计数器  Int(6)2-Int
            row.COUNTER = Records.Rows.Count.ToString("G");
            // 企业编码
            row.CORPNO = "0";
            // 款人账号或子账户户号  VarChar(8)5-C CHAR
            row.SAC = "0";
            // 付款人名称 6-CHAR
            row.SACNAME = "0";
            //付款人账户本他行标志Char(1) 7-CHAR
            row.LSYSIOFLG = "2";
            //付款人账户境内外标志Char(1)8-CHAR
            row.LCNTIOFLG = "0";
            //付款币种001 9-CHAR
            row.PAYCURRTYPE = "001";
            //付款人账户开户行行名VarChar(60)10-CHAR
            row.LKCBRA = string.Empty;
            //付款账户开户行行号VarChar(7) 11-CHAR
            row.LKBIC = string.Empty;
            //金额Money(19,4) 12-CHAR
            row.AMOUNT = TotalAmount.ToString("G");
            //钞汇标志0-CHAR
            row.CASHEXF = "0";
            // 收款账号或卡号 13-CHAR
            row.RAC = "0";
            // 收款人名称Char(1)  14-CHAR
            row.RACNAME = "0";
            // 收款账户本他行标志Char(1) 15-CHAR
            row.OSYSIOFLG = "1";
            //收款账户所属行类型 16-CHAR
            row.OCNTIOFLG = "1";
            //收款币种 17-CHAR
            row.CURRTYPE = "001";
            // 收款账户开户行行名 18-CHAR
            row.OKCBRA = string.Empty;
            //收款账户开户行行号VarChar(7) 19-CHAR
            row.OKBIC = string.Empty;
            // 存期 20-CHAR
            row.SAVTERM = "001";
            //到期指示VarChar(60)21-CHAR
            row.AUTOTERMFLG = "0";
            //约转存期VarChar(60)  22-CHAR
            row.NEXTTERM = "0";
            //活期账号VarChar(60) 23-CHAR
            row.TERMACCNO = string.Empty;
            //活期账户户名VarChar(1)  24-CHAR
            row.TERMNAME = string.Empty;
            //活期账户本他行标志Char(1)  25-CHAR
            row.TSYSIOFLG = "0";
            //活期账户境内外标志Char(1) 26-CHAR
            row.TCNTIOFLG = "0";
            //活期账户开户行行名VarChar(60) 27-CHAR
            row.TKCBRA = string.Empty;
            //活期账户开户行行号 VarChar(7)28-CHAR
            row.TKBIC = string.Empty;
            //是否跨境人民币Char(1)29-CHAR
            row.KJRMBFLG = "0";
            //用途 30-CHAR
            row.SUMMARY = string.Empty;
            // Adding the trailer last keeps it out of its own count. For example, three converted
            // detail rows give a trailer COUNTER of "3" and an AMOUNT equal to the sum of their
            // three converted amounts.
            Records.AddCurrentToFixedMapRow(row);
        }
    }
}
