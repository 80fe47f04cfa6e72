/*
 * Converts each imported international credit-opening row into a send-file map row, then appends
 * one summary row, by overriding SendFileSystemBase, which receives the agent, the source table
 * and the configured send path. ToValidRecord runs once per record. Each accepted record takes the
 * next sequence number from mNumber and adds its amount to TotalAmount. Summarize must run after
 * every record is converted, because it reads Records.Count and TotalAmount at that moment.
 */
using System;
using System.Linq;

using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;

using System.Data;


namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen
{
    class InternationalCreditOpenFileSystem: SendFileSystemBase<InternationalCreditOpenDataSet.InternationalCreditOpenMapDataTable>
    {
        /// <summary>
        /// Running sequence number written to DSZLNO; it starts at 0, so the first accepted record
        /// gets "1", and it is never reset, so a second pass through the same instance keeps
        /// counting upward.
        /// </summary>
        ulong mNumber = 0;
        public InternationalCreditOpenFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.InternationalCreditOpenSendPath)
        {

        }
   
        /// <summary>
        /// Returns false before touching the counter or the total when either row is not of the
        /// expected typed-row class, so a rejected record leaves no gap in the DSZLNO sequence.
        /// </summary>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            InternationalCreditOpenDataSet.InternationalCreditOpenMapRow to = outRecord as InternationalCreditOpenDataSet.InternationalCreditOpenMapRow;
            if (to == null)
            {
                return false;
            }

            InternationalCreditOpenDataSet.InternationalCreditOpenRow src = inRecord as InternationalCreditOpenDataSet.InternationalCreditOpenRow;

            if (src == null)
            {
                return false;
            }

            mNumber++;

            to.RECORDF = "2";
            to.COUNTER = "1";
            to.DSZLNO = mNumber.ToString();
            to.CORPNO = src.CORPNO;

            // Coded fields are translated through InterCreditOpenDataMapper lookups; a value
            // missing from its map is written as "1" rather than failing, and USECRE, CREBY,
            // PARTSHIP and TRANSHIP below use the same fallback.
            if (InterCreditOpenDataMapper.CreditTypeLetterMap.ContainsKey(src.CTYPE))
            {
                to.CTYPE = InterCreditOpenDataMapper.CreditTypeLetterMap[src.CTYPE].ToString();
            }
            else
            {
                to.CTYPE = "1";
            }

            to.EDATE = src.EDATE;
            to.ADATE = src.ADATE;
            to.AADDR = src.AADDR;
            to.SACCOUNT = src.SACCOUNT;
            to.SBIC = src.SBIC;
            to.ANAMEADR = src.ANAMEADR;
            to.BACCOUNT = src.BACCOUNT;
            to.BNAMEADR = src.BNAMEADR;
            to.CURCODE = src.CURCODE;
            // ConvertAmount's result is formatted with "G" and parsed back as an integer at the
            // end of this method, so it must format without a decimal point or exponent, or
            // Int64.Parse throws FormatException.
            to.AMOUNT = ConvertAmount(src.AMOUNT).ToString("G");
            to.TOFQANDC = src.TOFQANDC;

            if (InterCreditOpenDataMapper.CreditAvaliableMap.ContainsKey(src.USECRE))
            {
                to.USECRE = InterCreditOpenDataMapper.CreditAvaliableMap[src.USECRE].ToString();
            }
            else
            {
                to.USECRE = "1";
            }

            if (InterCreditOpenDataMapper.ByMap.ContainsKey(src.CREBY))
            {
                to.CREBY = InterCreditOpenDataMapper.ByMap[src.CREBY].ToString();
            }
            else
            {
                to.CREBY = "1";
            }

            to.DRAFTAT = src.DRAFTAT;
            to.DRAWFLAG = src.DRAWFLAG;
            to.DWAYFLAG = src.DWAYFLAG;
            to.DRAWBIC = src.DRAWBIC;
            to.DRAWADR = src.DRAWADR;

            if (InterCreditOpenDataMapper.PartShipMap.ContainsKey(src.PARTSHIP))
            {
                to.PARTSHIP=InterCreditOpenDataMapper.PartShipMap[src.PARTSHIP].ToString();
            }
            else
            {
                to.PARTSHIP = "1";
            }

            if (InterCreditOpenDataMapper.PartShipMap.ContainsKey(src.TRANSHIP))
            {
                to.TRANSHIP = InterCreditOpenDataMapper.PartShipMap[src.TRANSHIP].ToString();
            }
            else
            {
                to.TRANSHIP = "1";
            }

            to.SPLACE = src.SPLACE;
            to.AIMADDR = src.AIMADDR;
            to.EPLACE = src.EPLACE;
            to.FEPLACE = src.FEPLACE;
            to.RULE = src.RULE;
            to.DESRULE = src.DESRULE;
            to.LDATE = src.LDATE;
            to.DESGOOD = src.DESGOOD;
            to.DOCUMENT = src.DOCUMENT;
            // The total is built from the text just written, so the summary amount equals the sum
            // of the detail AMOUNT strings; for example, records with 1500 and 2500 add 4000.
            TotalAmount += Int64.Parse(to.AMOUNT, System.Globalization.NumberStyles.Integer);
            return true;
        }

        public override void Summarize()
        {
            // Builds one summary row of fixed placeholder values; RECORDF "1" sets it apart from
            // the detail rows, which are marked "2".
            InternationalCreditOpenDataSet.InternationalCreditOpenMapRow map = base.Records.NewInternationalCreditOpenMapRow();
            map.RECORDF = "1";
            // Counted before the summary row is added, so it covers detail rows only: three detail
            // rows give "3", and the summary then becomes the fourth row.
            map.COUNTER = Convert.ToString(base.Records.Count);
            map.DSZLNO = "0";
            map.CORPNO = "0";
            map.CTYPE = "1";
            // The date fields take the local current date at call time, as yyyy-MM-dd.
            map.EDATE = DateTime.Now.ToString("yyyy-MM-dd");
            map.ADATE = DateTime.Now.ToString("yyyy-MM-dd");
            map.AADDR = "0";
            map.SACCOUNT = "0";
            map.SBIC = string.Empty;
            map.ANAMEADR = "0";
            map.BACCOUNT = "0";
            map.BNAMEADR = "0";
            map.CURCODE = "USD";
            map.AMOUNT = Convert.ToString(TotalAmount);
            map.TOFQANDC = string.Empty;
            map.USECRE = "1";
            map.CREBY = "1";
            map.DRAFTAT = "1";
            map.DRAWFLAG = "D";
            map.DWAYFLAG = "1";
            map.DRAWBIC = "1";
            map.DRAWADR = "1";
            map.PARTSHIP = "1";
            map.TRANSHIP = "1";
            map.SPLACE = "1";
            map.AIMADDR = "1";
            map.EPLACE = "1";
            map.FEPLACE = string.Empty;
            map.RULE = "0";
            map.DESRULE = string.Empty;
            map.LDATE= DateTime.Now.ToString("yyyy-MM-dd");
            map.DESGOOD = "0";
            map.DOCUMENT = "0";

            base.Records.AddInternationalCreditOpenMapRow(map);
        }
    }
}
