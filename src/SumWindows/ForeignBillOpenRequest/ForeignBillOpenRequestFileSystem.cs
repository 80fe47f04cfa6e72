/*
 * Turns entered foreign bill open rows into rows of the bank send file. Each converted record
 * becomes a detail row marked RECORDF "2", with its own sequence number, a mapped currency code
 * and a converted amount, and that amount is added to TotalAmount. Summarize then appends one row
 * marked RECORDF "1" that carries the row count and the total, so it must run after every detail
 * has been converted.
 */
using System;
using System.Data;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest
{
    /// <summary>
    /// 外汇汇票开立申请送银行文件生成：每条明细一行（RECORDF 2），Summarize 追加汇总行（RECORDF 1）
    /// </summary>
    class ForeignBillOpenRequestFileSystem
        : SendFileSystemBase<ForeignBillOpenRequestDataSet.ForeignBillOpenMapDataTable>
    {
        /// <summary>
        /// Detail sequence counter. It starts at 0 and is raised before use, so the first detail
        /// gets DSZLNO "1" and the second gets "2".
        /// </summary>
        UInt64 mNumber;

        public ForeignBillOpenRequestFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.ForeignBillOpenRequestSendPath)
        {
            mNumber = 0;
        }

        protected override Boolean ToValidRecord(DataRow outRecord, Object inRecord)
        {
            ForeignBillOpenRequestDataSet.ForeignBillOpenMapRow out1 = outRecord as ForeignBillOpenRequestDataSet.ForeignBillOpenMapRow;
            ForeignBillOpenRequestDataSet.ForeignBillOpenRow in1 = inRecord as ForeignBillOpenRequestDataSet.ForeignBillOpenRow;
            // Rows of the wrong type are rejected before the counter moves, so they leave no gap
            // in DSZLNO.
            if (out1 == null || in1 == null)
            {
                return false;
            }

            mNumber++;
            out1.RECORDF = "2";
            out1.COUNTER = "1";
            out1.DSZLNO = mNumber.ToString();
            out1.CORPNO = in1.CORPNO;
            out1.SDATE = in1.SDATE;
            out1.SNAME = in1.SNAME;
            out1.SACCOUNT = in1.SACCOUNT;
            out1.ONAME = in1.ONAME;
            out1.OACCOUNT = in1.OACCOUNT;
            out1.OCOBNAME = in1.OCOBNAME;
            out1.OCBRA = in1.OCBRA;
            out1.OBIC = in1.OBIC;
            out1.DRKIND = in1.DRKIND;
            out1.DRNAME = in1.DRNAME;
            out1.RNAME = in1.RNAME;
            out1.RACCOUNT = in1.RACCOUNT;
            out1.SCBRA = in1.SCBRA;
            // Currency codes missing from the map fall back to "001", the same code the summary
            // row uses.
            if (GeneralMapper.CurrencyTypeMap.ContainsKey(in1.CURRTYPE))
            {
                out1.CURRTYPE = GeneralMapper.CurrencyTypeMap[in1.CURRTYPE].ToString();
            }
            else
            {
                out1.CURRTYPE = "001";
            }
            out1.AMOUNT = ConvertAmount(in1.AMOUNT).ToString("G");
            out1.PAIDNAME = in1.PAIDNAME;
            out1.PAIDSYS = in1.PAIDSYS;
            out1.PAIDCBRA = in1.PAIDCBRA;
            out1.PAIDBIC = in1.PAIDBIC;
            out1.USE = in1.USE;
            // 支票限额可不填，不填时送空
            out1.CHELMT = in1.CHELMT.Trim() == String.Empty ? String.Empty : ConvertAmount(in1.CHELMT).ToString("G");
            out1.PASSWORD = in1.PASSWORD;
            out1.VOUHTYPE = in1.VOUHTYPE;
            out1.VOUHNO = in1.VOUHNO;

            // The amount text is parsed back as a whole number, so ConvertAmount's result must
            // format under "G" without a fraction, or Int64.Parse throws.
            TotalAmount += Int64.Parse(out1.AMOUNT, System.Globalization.NumberStyles.Integer);
            return true;
        }

        public override void Summarize()
        {
            // COUNTER is read before this row is added, so with three details it is "3". Columns
            // not set here stay DBNull.
            ForeignBillOpenRequestDataSet.ForeignBillOpenMapRow row = Records.NewForeignBillOpenMapRow();
            row.RECORDF = "1";
            row.COUNTER = Convert.ToString(Records.Count);
            row.DSZLNO = "0";
            row.CORPNO = "0";
            row.SDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.CURRTYPE = "001";
            row.AMOUNT = Convert.ToString(TotalAmount);
            Records.AddForeignBillOpenMapRow(row);
        }
    }
}
