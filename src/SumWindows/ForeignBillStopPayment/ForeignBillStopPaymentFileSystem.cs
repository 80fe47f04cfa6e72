/*
 * Turns each input stop-payment row into a detail map row with a running sequence number, a
 * default bill kind and a mapped currency code, and adds its converted amount to a running total.
 * Summarize then appends one row flagged "1" that carries the detail count and that total. It must
 * run after the detail rows are built, because it reads Records.Count and TotalAmount at that
 * moment.
 */
using System;
using System.Data;

using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Data.DataMapper;

namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment
{
    class ForeignBillStopPaymentFileSystem
        : SendFileSystemBase<ForeignBillStopPaymentDataSet.ForeignBillStopPaymentMapDataTable>
    {
        /// <summary>
        /// Sequence counter for this instance; it starts at 0 and is raised before use, so the
        /// first accepted detail row gets DSZLNO "1".
        /// </summary>
        UInt64 mNumber;
        public ForeignBillStopPaymentFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.ForeignBillStopPaymentSendPath)
        {
            mNumber = 0;
        }

        /// <summary>
        /// Returns false before touching the counter when either row has the wrong type, so a
        /// rejected row uses up no sequence number.
        /// </summary>
        protected override Boolean ToValidRecord(DataRow outRecord, Object inRecord)
        {
            ForeignBillStopPaymentDataSet.ForeignBillStopPaymentMapRow out1 = outRecord as ForeignBillStopPaymentDataSet.ForeignBillStopPaymentMapRow;
            if (out1 == null)
            {
                return false;
            }

            ForeignBillStopPaymentDataSet.ForeignBillStopPaymentRow in1 = inRecord as ForeignBillStopPaymentDataSet.ForeignBillStopPaymentRow;
            if (in1 == null)
            {
                return false;
            }

            mNumber++;

            out1.RECORDF = "2";
            out1.COUNTER = "1";
            out1.DSZLNO = mNumber.ToString();
            out1.CORPNO = in1.CORPNO;
            out1.BUSSNO = in1.BUSSNO;
            out1.HPNUM = in1.HPNUM;
            out1.ODATE = in1.ODATE;
            out1.ONAME = in1.ONAME;
            out1.OACCOUNT = in1.OACCOUNT;

            // A kind that is empty or only whitespace becomes "0"; any other value is copied
            // untrimmed.
            if (in1.DRKIND.Trim() != String.Empty)
            {
                out1.DRKIND = in1.DRKIND;
            }
            else
            {
                out1.DRKIND = "0";
            }
            out1.DRNO = in1.DRNO;
            out1.DRNAME = in1.DRNAME;
            out1.RNAME = in1.RNAME;

            // A currency not found in the map falls back to "001".
            if (GeneralMapper.CurrencyTypeMap.ContainsKey(in1.CURRTYPE))
            {
                out1.CURRTYPE = GeneralMapper.CurrencyTypeMap[in1.CURRTYPE].ToString();
            }
            else
            {
                out1.CURRTYPE = "001";
            }
            out1.AMOUNT = ConvertAmount(in1.AMOUNT).ToString("G");
            out1.PSTEXT = in1.PSTEXT;
            out1.SDATE = in1.SDATE;
            out1.INITDATE = in1.INITDATE;

            // The total is parsed back from the "G" string with integer-only style, so the
            // converted amount must be whole; for example, "12500" adds 12500.
            TotalAmount += Int64.Parse(out1.AMOUNT, System.Globalization.NumberStyles.Integer);

            return true;
        }

        public override void Summarize()
        {
            ForeignBillStopPaymentDataSet.ForeignBillStopPaymentMapRow row
                = Records.NewForeignBillStopPaymentMapRow();

            row.RECORDF = "1";
            // Read before this row is added, so the count covers only the detail rows.
            row.COUNTER = Convert.ToString(Records.Count);
            row.DSZLNO = "0";
            row.CORPNO = "0";
            row.BUSSNO = "0";
            row.HPNUM = "0";
            row.ODATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.ONAME = string.Empty;
            row.OACCOUNT = string.Empty;
            row.DRKIND = "000";
            row.DRNO = string.Empty;
            row.DRNAME = string.Empty;
            row.RNAME = string.Empty;
            row.CURRTYPE = "014";
            row.AMOUNT = Convert.ToString(TotalAmount);
            row.PSTEXT = string.Empty;
            row.SDATE = DateTime.Now.ToString("yyyy-MM-dd");
            row.INITDATE = DateTime.Now.ToString("yyyy-MM-dd");

            Records.AddForeignBillStopPaymentMapRow(row);
        }
    }
}
