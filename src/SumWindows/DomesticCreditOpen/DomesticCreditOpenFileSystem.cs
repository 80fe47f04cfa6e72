/*
 * Converts domestic credit opening rows into mapped send rows. Each accepted detail row gets a
 * running sequence number in DSZLNO, several choice fields are coded through
 * DomesticCreditOpenDataMapper with "1" used when a value is not a key, and each amount is added
 * to TotalAmount. Summarize then appends a trailer holding the row count, the total and today's
 * local date in three date fields. The sequence lives in the instance and starts at 0, so each new
 * instance numbers its rows from 1.
 */
using System;
using System.Data;
using System.Globalization;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen
{
    /// <summary>
    /// 内贷开立文件生成
    /// </summary>
    internal class DomesticCreditOpenFileSystem : SendFileSystemBase<DomesticCreditOpenDataSet.DomesticCreditOpenMapDataTable>
    {
        /// <summary>
        /// Sequence for DSZLNO. It is incremented only after both type checks pass, so a rejected
        /// record does not use up a number.
        /// </summary>
        private ulong mNumber;

        /// <summary>
        /// 内贷开立文件生成构造函数
        /// </summary>
        /// <param name="agent">业务范围类型 </param>
        /// <param name="table">输入数据表</param>
        public DomesticCreditOpenFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.DomesticCreditOpenSendPath)
        {
            // Resetting here makes the first converted row number 1.
            mNumber = 0;
        }

        /// <summary>
        /// 转换为有效记录
        /// </summary>
        /// <param name="outRecord">输出记录</param>
        /// <param name="inRecord">输入记录</param>
        /// <returns>转换是否成功</returns>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            // A mismatched output row returns false before the sequence or the total changes.
            var outSend = outRecord as DomesticCreditOpenDataSet.DomesticCreditOpenMapRow;
            if (outSend == null)
            {
                return false;
            }

            // A mismatched or null input record is rejected here, which also leaves mNumber
            // unchanged.
            var inSend = inRecord as DomesticCreditOpenDataSet.DomesticCreditOpenRow;
            if (inSend == null)
            {
                return false;
            }
            //循环计数器累加
            mNumber = mNumber + 1;
            //记录类型 Char(1)
            outSend.RECORDF = "2";
            //计数器  Int(6)
            outSend.COUNTER = "1";
            //DSZLNO  Int(4)
            outSend.DSZLNO = mNumber.ToString();
            //企业编码  VarChar(9)
            outSend.CORPNO = inSend.CORPNO;
            // Names, accounts, bank and beneficiary contact fields are copied unchanged from the
            // input row.
            outSend.SNAME = inSend.SNAME;
            outSend.SACCOUNT = inSend.SACCOUNT;
            //CONSIGNORNAME  VarChar(30)
            outSend.ANAME = inSend.ANAME;
            //CONSIGNORACNO  VarChar(40)
            outSend.AACCOUNT = inSend.AACCOUNT;
            //CONSIGNORCORPNO  VarChar(4)
            outSend.COBNAME = inSend.COBNAME;
            //CONSIGNORCODE  VarChar(7)
            outSend.CBRA = inSend.CBRA;
            //BNAME  VarChar(100)
            outSend.BNAME = inSend.BNAME;
            //BACCOUNT  VarChar(32)
            outSend.BACCOUNT = inSend.BACCOUNT;
            outSend.BCOBNAME = inSend.BCOBNAME;
            outSend.BCBRA = inSend.BCBRA;
            outSend.BPHONE = inSend.BPHONE;
            outSend.BADDR = inSend.BADDR;
            outSend.BFAX = inSend.BFAX;
            outSend.BPOST = inSend.BPOST;
            // The amount is converted, formatted with "G" and stored. Just before returning, this
            // same string is parsed back with long.Parse and NumberStyles.Integer (optional sign,
            // digits, surrounding whitespace) to add to TotalAmount. The add succeeds only when
            // the formatted text is a plain integer, e.g. "12345" adds 12345.
            outSend.OAMOUNT = ConvertAmount(inSend.OAMOUNT).ToString("G");
            outSend.AGREENO = inSend.AGREENO;
            outSend.OVERRATE = inSend.OVERRATE;
            outSend.MDATE = inSend.MDATE;
            // Unlike the current-to-fixed conversion, the lookup first checks ContainsKey, so a
            // value missing from the map becomes code "1" instead of failing.
            if (DomesticCreditOpenDataMapper.CreditTypeMap.ContainsKey(inSend.CTYPE))
            {
                outSend.CTYPE = DomesticCreditOpenDataMapper.CreditTypeMap[inSend.CTYPE].ToString();
            }
            else
            {
                // This is the same default "1" that the trailer row uses for CTYPE.
                outSend.CTYPE = "1";
            }
            if (DomesticCreditOpenDataMapper.PayTypeMap.ContainsKey(inSend.PTYPE))
            {
                outSend.PTYPE = DomesticCreditOpenDataMapper.PayTypeMap[inSend.PTYPE].ToString();
            }
            else
            {
                outSend.PTYPE = "1";
            }
            // These are copied without mapping, including the text transport mode.
            outSend.PCRBA = inSend.PCRBA;
            outSend.PNAME = inSend.PNAME;
            outSend.TRANMODE = inSend.TRANMODE;
            // Batch shipping and transport flags follow the same pattern as the credit and pay
            // types, with "1" as the fallback code.
            if (DomesticCreditOpenDataMapper.BatchShippingMap.ContainsKey(inSend.PTRANS))
            {
                outSend.PTRANS = DomesticCreditOpenDataMapper.BatchShippingMap[inSend.PTRANS].ToString();
            }
            else
            {
                outSend.PTRANS = "1";
            }
            if (DomesticCreditOpenDataMapper.TransportFlagMap.ContainsKey(inSend.TFLAG))
            {
                outSend.TFLAG = DomesticCreditOpenDataMapper.TransportFlagMap[inSend.TFLAG].ToString();
            }
            else
            {
                outSend.TFLAG = "1";
            }
            // Addresses, dates, payment note and cargo description are copied as entered.
            outSend.AADDR = inSend.AADDR;
            outSend.SADDR = inSend.SADDR;
            outSend.EADDR = inSend.EADDR;
            outSend.DLDATE = inSend.DLDATE;
            outSend.PDATE = inSend.PDATE;
            outSend.BPAYMENT = inSend.BPAYMENT;
            outSend.CARGODES = inSend.CARGODES;
            //累加金额
            TotalAmount += long.Parse(outSend.OAMOUNT, NumberStyles.Integer);
            // The only other result is false, from the two type checks above.
            return true;
        }

        /// <summary>
        /// 产生尾行记录
        /// </summary>
        public override void Summarize()
        {
            // Built detached and added last, so COUNTER counts only the rows already converted.
            // MDATE, DLDATE and PDATE take the local date at the time of the call in yyyy-MM-dd
            // form, so a trailer built on a different day carries a different date.
            DomesticCreditOpenDataSet.DomesticCreditOpenMapRow row = Records.NewDomesticCreditOpenMapRow();
            //记录类型 Char(1) 1-Char
            row.RECORDF = "1";
            // 计数器  Int(6)2-Int
            row.COUNTER = Convert.ToString(Records.Count);
            // 流水号  Int(10)3-Int
            row.DSZLNO = "0";
            //企业编码  VarChar(9)4-CHAR
            row.CORPNO = "0";
            // 付款人名称  VarChar(8) 5-C CHAR
            row.SNAME = "0";
            // 付款人账号或子账户户号VarChar(8)6-CHAR
            row.SACCOUNT = "0";
            //委托人名称  VarChar(60)7-CHAR
            row.ANAME = string.Empty;
            //委托人账号或子账户户号VarChar(40)8-CHAR
            row.AACCOUNT = string.Empty;
            //委托人他行号  VarChar(4)9-CHAR
            row.COBNAME = string.Empty;
            //委托人他行行号  VarChar(7)10-CHAR
            row.CBRA = string.Empty;
            //受益人名称  VarChar(8) 11-CHAR
            row.BNAME = "0";
            //受益人账号或子账户户号VarChar(8)12-CHAR
            row.BACCOUNT = "0";
            // 受益人他行名称  VarChar(60)13-CHAR
            row.BCOBNAME = string.Empty;
            // 受益人他行代号  VarChar(7)14-CHAR
            row.BCBRA = string.Empty;
            //受益人联系电话  VarChar(20)15-CHAR
            row.BPHONE = string.Empty;
            //受益人地址1-CHAR
            row.BADDR = string.Empty;
            //受益人传真  VarChar(20)17-CHAR
            row.BFAX = string.Empty;
            //受益人邮编  VarChar(6) 18-CHAR
            row.BPOST = string.Empty;
            //开证金额  Money(19,4) 19-MONEY
            row.OAMOUNT = Convert.ToString(TotalAmount);
            //20-CHAR
            row.AGREENO = string.Empty;
            //溢装比例  VarChar(3) 20-CHAR
            row.OVERRATE = "1";
            //到期日期  VarChar(10)22-CHAR
            row.MDATE = DateTime.Now.ToString("yyyy-MM-dd");
            //开证类型  Char(1)  23-CHAR
            row.CTYPE = "1";
            //付款期限类型  Char(1)24-CHAR
            row.PTYPE = "1";
            //延期付款天数  VarChar(2) 25-CHAR
            row.PCRBA = string.Empty;
            // 银票名称或产品名称  VarChar(500) 26-CHAR
            row.PNAME = string.Empty;
            //运输方式  VarChar(17)27-CHAR
            row.TRANMODE = string.Empty;
            //分批装运  Char(1)  28-CHAR
            row.PTRANS = "1";
            // 转运标志  Char(1)    29-CHAR
            row.TFLAG = "1";
            //申请人地址  VarChar(3)30-CHAR
            row.AADDR = string.Empty;
            //最早装运日期  VarChar(10)  31-CHAR
            row.SADDR = "0";
            //最晚装运日期  VarChar(10)  32CHAR
            row.EADDR = "0";
            //交单日期  VarChar(10) 33-CHAR
            row.DLDATE = DateTime.Now.ToString("yyyy-MM-dd");
            //付款日期  VarChar(10)  34-CHAR
            row.PDATE = DateTime.Now.ToString("yyyy-MM-dd");
            // 其他附言  VarChar(140) 35-CHAR
            row.BPAYMENT = string.Empty;
            //货物描述  VarChar(500) 36-CHAR
            row.CARGODES = string.Empty;
            // With four converted rows, for example, the trailer reads COUNTER "4" and OAMOUNT
            // equal to the sum of those four amounts.
            Records.AddDomesticCreditOpenMapRow(row);
        }
    }
}
