/*
 * Converts book-pool payment rows into output map rows for a send file, one record per call, and
 * then appends a single summary row. The base class receives the agent, the source table and the
 * send path. ToValidRecord is the per-record hook: it copies fields, translates coded text through
 * lookup maps with fixed fallbacks, numbers each record and adds its amount to the inherited
 * TotalAmount. When the mapped SSFH code selects a layout file, the record's own fields are also
 * packed into one fixed-width GBK string through GetNodeList and GetFullTextValue. Summarize reads
 * the accumulated count and total, so it is meaningful only after the detail records are in.
 */
using System.Data;
using System.Globalization;
using Obdevan.Gab.Common;
using Obdevan.Gab.Common.Presser;
using PoolGatheringPaymentClient.Actions.GenSendBankFile;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Data.DataMapper;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;
using System;
using System.Xml;
using System.Text;
using NLog;
namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay
{
    class BookPoolIncomePayFileSystem : SendFileSystemBase<BookPoolDataSet.BookPoolMapDataTable>
    {
        /// <summary>
        /// Per-instance sequence counter. It starts at 0 and is raised once for each record that
        /// passes both type checks, so the first converted record gets DSZLNO "1", the second "2",
        /// and so on.
        /// </summary>
        private ulong mNumber;//记录序号

        //当前配置文件路径
        String LCLCSCNT_ConfigFilePath = String.Empty;

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="agent"></param>
        /// <param name="table"></param>
        public BookPoolIncomePayFileSystem(Agent agent, DataTable table)
            : base(agent, table, ConstantInfo.PoolGatheringPaymentSendPath)
        {
            // Numbering restarts for every new instance. Two instances built over different tables
            // therefore each start their DSZLNO values at "1".
            mNumber = 0;
        }

        /// <summary>
        /// Fills one output map row from one input row and returns true, or returns false without
        /// touching anything when either argument is not of the expected typed-row class. The
        /// mapped-field steps all follow one rule: empty text or a key absent from its map falls
        /// back to a fixed default, so an unknown code is never rejected here.
        /// </summary>
        protected override bool ToValidRecord(DataRow outRecord, object inRecord)
        {
            // The output row is checked first, so a wrong output type is rejected before the input
            // is even inspected.
            BookPoolDataSet.BookPoolMapRow outr = outRecord as BookPoolDataSet.BookPoolMapRow;
            if (outr == null)
            {
                return false;
            }

            BookPoolDataSet.BookPoolRow inr = inRecord as BookPoolDataSet.BookPoolRow;
            if (inr == null)
            {
                return false;
            }

            // The increment sits after both casts, so rejected calls do not consume a sequence
            // number.
            mNumber++;

            //对所有数据进行类型转换

            outr.RECORDF = 2;
            // Detail rows carry RECORDF 2 and COUNTER 1. The summary row built in Summarize uses
            // RECORDF 1 and holds the real count.
            outr.COUNTER = 1;
            outr.DSZLNO = mNumber.ToString();
            outr.CORPNO = inr.CORPNO;
            outr.SAC = inr.SAC;
            outr.RACSEQNO = inr.RACSEQNO;
            outr.CSACNAM = inr.CSACNAM;
            outr.RAC = inr.RAC;
            outr.AGENTNUM = inr.AGENTNUM;
            outr.CBRA = inr.CBRA;
            outr.BIC = inr.BIC;
            outr.COBNAME = inr.COBNAME;
            outr.LKCBRA = inr.LKCBRA;
            outr.LKBIC = inr.LKBIC;
            outr.LKCOBNAME = inr.LKCOBNAME;
            outr.ERPREF = inr.ERPREF;
            outr.ERPOREF = inr.ERPOREF;
            outr.ERPSQN = inr.ERPSQN;
            outr.ERPBAICOD = inr.ERPBAICOD;
            outr.ERPCHKNO = inr.ERPCHKNO;
            outr.DRBUSCODE = inr.DRBUSCODE;
            outr.CRBUSCODE = inr.CRBUSCODE;
            outr.CRVOUHTYPE = inr.CRVOUHTYPE;
            outr.CRVOUHNO = inr.CRVOUHNO;
            outr.EMAIL = inr.EMAIL;
            outr.PHONENUM1 = inr.PHONENUM1;
            outr.FXREF = inr.FXREF;
            outr.ENSUMMARY = inr.ENSUMMARY;
            outr.SUMMARY = inr.SUMMARY;
            outr.USE = inr.USE;
            outr.FNOTEC = inr.FNOTEC;
            outr.FNOTES = inr.FNOTES;
            outr.BANKN = inr.BANKN;
            outr.EXRATE = inr.EXRATE;

            // BUSKIND is stored as the mapped numeric code. Null, empty or unmapped text becomes
            // 1.
            if (!string.IsNullOrEmpty(inr.BUSKIND) && BookPoolDataMapper.OperaTypeMap.ContainsKey(inr.BUSKIND))
            {
                outr.BUSKIND = BookPoolDataMapper.OperaTypeMap[inr.BUSKIND];
            }
            else
            {
                outr.BUSKIND = 1;
            }

            // The test uses the unmapped inr.BUSKIND text. If BUSKIND is null, the comparison is
            // false.
            if (TSpecialCheck.IsCZZHCard(inr.SAC, inr.LSYSIOFLG, inr.LCNTIOFLG)
                && string.Equals(inr.BUSKIND, "集中付款"))//借记卡：客户账户是借记卡，贸易性质是集中付款，本方系统标志是系统内，本方行内情况是行内
            {
                // IsCZZHCard is given the raw LSYSIOFLG and LCNTIOFLG text, because the mapped
                // values are only assigned further down. Any failed condition gives "0".
                outr.CARDFLAG = "1";
            }
            else
            {
                outr.CARDFLAG = "0";
            }

            // CURRTYPE takes the mapped value directly and defaults to the number 1.
            if (!string.IsNullOrEmpty(inr.CURRTYPE) && GeneralMapper.NewCurrencyTypeMap.ContainsKey(inr.CURRTYPE))
            {
                outr.CURRTYPE = GeneralMapper.NewCurrencyTypeMap[inr.CURRTYPE];
            }
            else
            {
                outr.CURRTYPE = 1;
            }

            // FCURTYPE stores the same currency map's value as text, with the three-character
            // default "001".
            if (!string.IsNullOrEmpty(inr.FCURTYPE) && GeneralMapper.NewCurrencyTypeMap.ContainsKey(inr.FCURTYPE))
            {
                outr.FCURTYPE = GeneralMapper.NewCurrencyTypeMap[inr.FCURTYPE].ToString();
            }
            else
            {
                outr.FCURTYPE = "001";
            }
            // The converted amount is written as text with format "G". The running total then
            // parses that text back.
            outr.AMT = ConvertAmount(inr.AMT).ToString("G");
            // NumberStyles.Integer accepts no decimal point or group separator, so the total
            // depends on ConvertAmount yielding a whole number. For example, detail amounts "150"
            // and "250" leave TotalAmount larger by 400.
            TotalAmount += long.Parse(outr.AMT, NumberStyles.Integer);

            if (!string.IsNullOrEmpty(inr.OPFLAG) && BookPoolDataMapper.DeductFlagMap.ContainsKey(inr.OPFLAG))
            {
                outr.OPFLAG = BookPoolDataMapper.DeductFlagMap[inr.OPFLAG].ToString();
            }
            else
            {
                outr.OPFLAG = "0";//扣费成功
            }

            // The flag fields from here to ONLBATFLG all map to a numeric code and fall back to 1
            // when the text is empty or unknown.
            if (!string.IsNullOrEmpty(inr.SYSIOFLG) && BookPoolDataMapper.OppoSysIOFlagMap.ContainsKey(inr.SYSIOFLG))
            {
                outr.SYSIOFLG = BookPoolDataMapper.OppoSysIOFlagMap[inr.SYSIOFLG];
            }
            else
            {
                outr.SYSIOFLG = 1;
            }

            if (!string.IsNullOrEmpty(inr.LSYSIOFLG) && BookPoolDataMapper.ThisSysIOFlagMap.ContainsKey(inr.LSYSIOFLG))
            {
                outr.LSYSIOFLG = BookPoolDataMapper.ThisSysIOFlagMap[inr.LSYSIOFLG];
            }
            else
            {
                outr.LSYSIOFLG = 1;
            }

            if (!string.IsNullOrEmpty(inr.LCNTIOFLG) && BookPoolDataMapper.ThisBorderIOFlagMap.ContainsKey(inr.LCNTIOFLG))
            {
                outr.LCNTIOFLG = BookPoolDataMapper.ThisBorderIOFlagMap[inr.LCNTIOFLG];
            }
            else
            {
                outr.LCNTIOFLG = 1;
            }

            if (!string.IsNullOrEmpty(inr.OCNTIOFLG) && BookPoolDataMapper.OppoBorderIOFlagMap.ContainsKey(inr.OCNTIOFLG))
            {
                outr.OCNTIOFLG = BookPoolDataMapper.OppoBorderIOFlagMap[inr.OCNTIOFLG];
            }
            else
            {
                outr.OCNTIOFLG = 1;
            }


            if (!string.IsNullOrEmpty(inr.AUTOFLAG) &&
                BookPoolDataMapper.ManualAutoFlagMap.ContainsKey(inr.AUTOFLAG))
            {
                outr.AUTOFLAG = BookPoolDataMapper.ManualAutoFlagMap[inr.AUTOFLAG];
            }
            else
            {
                outr.AUTOFLAG = 1;
            }


            if (!string.IsNullOrEmpty(inr.ONLBATF) &&
                BookPoolDataMapper.RealtimeBatchMap.ContainsKey(inr.ONLBATF))
            {
                outr.ONLBATF = BookPoolDataMapper.RealtimeBatchMap[inr.ONLBATF];
            }
            else
            {
                outr.ONLBATF = 1;
            }

            if (!string.IsNullOrEmpty(inr.ONLBATFLG) &&
                BookPoolDataMapper.OnlineEnterAccuntModeMap.ContainsKey(inr.ONLBATFLG))
            {
                outr.ONLBATFLG = BookPoolDataMapper.OnlineEnterAccuntModeMap[inr.ONLBATFLG];
            }
            else
            {
                outr.ONLBATFLG = 1;
            }

            // WHTJTYPE, BUSITYPE and ACCTYPE keep their mapped code as text and fall back to "0".
            if (!string.IsNullOrEmpty(inr.WHTJTYPE) && BookPoolDataMapper.ForeignStatTypeMap.ContainsKey(inr.WHTJTYPE))
            {
                outr.WHTJTYPE = BookPoolDataMapper.ForeignStatTypeMap[inr.WHTJTYPE].ToString();
            }
            else
            {
                outr.WHTJTYPE = "0";
            }

            if (!string.IsNullOrEmpty(inr.BUSITYPE) && BookPoolDataMapper.DemosOperaTypeMap.ContainsKey(inr.BUSITYPE))
            {
                outr.BUSITYPE = BookPoolDataMapper.DemosOperaTypeMap[inr.BUSITYPE].ToString();
            }
            else
            {
                outr.BUSITYPE = "0";

            }
            if (!string.IsNullOrEmpty(inr.ACCTYPE) && BookPoolDataMapper.DemosAccountKindMap.ContainsKey(inr.ACCTYPE))
            {
                outr.ACCTYPE = BookPoolDataMapper.DemosAccountKindMap[inr.ACCTYPE].ToString();
            }
            else
            {
                outr.ACCTYPE = "0";
            }

            // SORTCODE is copied as is, except that null becomes an empty string.
            if (!string.IsNullOrEmpty(inr.SORTCODE))
            {
                outr.SORTCODE = inr.SORTCODE;
            }
            else
            {
                outr.SORTCODE = string.Empty;
            }

            // The second and third phone numbers are always blank on detail rows, whatever the
            // input holds.
            outr.PHONENUM2 = string.Empty;
            outr.PHONENUM3 = string.Empty;

            // Unlike most numeric flags, RATETYPE falls back to 0 rather than 1.
            if (!string.IsNullOrEmpty(inr.RATETYPE) && BookPoolDataMapper.RateTypeMap.ContainsKey(inr.RATETYPE))
            {
                outr.RATETYPE = BookPoolDataMapper.RateTypeMap[inr.RATETYPE];
            }
            else
            {
                outr.RATETYPE = 0;
            }

            //FF账户大额收账记录涉及的人民币支付金额
            string amt = inr.AMT;
            // NOTES2 is AMT divided by EXRATE. It stays "0" unless both texts are present, the
            // rate is positive and the quotient is at most 1e15.
            string exRateText = inr.EXRATE;
            outr.NOTES2 = "0";
            if (!string.IsNullOrEmpty(amt) && !string.IsNullOrEmpty(exRateText))
            {
                // Convert.ToDecimal parses with the current culture and throws on non-numeric
                // text. Such text fails the whole call instead of falling back.
                decimal d1 = Convert.ToDecimal(amt);
                decimal d2 = Convert.ToDecimal(exRateText);
                if (d2 > 0)
                {
                    // For example, AMT "1000" and EXRATE "8" give 125. That formats as "125.00"
                    // under "N2" before going through ConvertAmount.
                    decimal rmb = d1 / d2;
                    if (rmb <= 1000000000000000M)
                    {
                        // The currency test uses the raw FCURTYPE text, not the mapped code. For
                        // the two listed currencies the quotient is rounded to a whole number with
                        // "N0" and ".00" is appended, so 153.85 becomes "154.00".
                        string curType = inr.FCURTYPE;
                        string amountText;
                        if (curType == "日元" || curType == "乌干达先令")
                            amountText = rmb.ToString("N0") + ".00";
                        else
                            amountText = rmb.ToString("N2");
                        // "N" formats use the current culture's group separator, so a quotient of
                        // 1234567 yields "1,234,567.00" before ConvertAmount receives it.
                        outr.NOTES2 = ConvertAmount(amountText).ToString("G");
                    }
                }
            }

            // KJRMBFLAG uses its mapped code as text, or "0".
            if (!string.IsNullOrEmpty(inr.KJRMBFLAG) && BookPoolDataMapper.KjRmbFlagMap.ContainsKey(inr.KJRMBFLAG))
            {
                outr.KJRMBFLAG = BookPoolDataMapper.KjRmbFlagMap[inr.KJRMBFLAG].ToString();
            }
            else
            {
                outr.KJRMBFLAG = "0";
            }

            // Null, empty and whitespace-only EXDATE all end as the sentinel "9999-12-31". Any
            // other value is stored trimmed.
            if (!string.IsNullOrEmpty(inr.EXDATE))
            {
                if (string.IsNullOrEmpty(inr.EXDATE.Trim()))
                {
                    outr.EXDATE = "9999-12-31";
                }
                else
                {
                    outr.EXDATE = inr.EXDATE.Trim();
                }
            }
            else
            {
                outr.EXDATE = "9999-12-31";
            }

            // FIELD71A and KJTYPE fall back to an empty string rather than a zero code.
            if (!string.IsNullOrEmpty(inr.FIELD71A) && BookPoolDataMapper.FIELD71AMap.ContainsKey(inr.FIELD71A))
            {
                outr.FIELD71A = BookPoolDataMapper.FIELD71AMap[inr.FIELD71A].ToString();
            }
            else
            {
                outr.FIELD71A = "";
            }

            if (!string.IsNullOrEmpty(inr.KJTYPE) && BookPoolDataMapper.KJTYPEMap.ContainsKey(inr.KJTYPE))
            {
                outr.KJTYPE = BookPoolDataMapper.KJTYPEMap[inr.KJTYPE].ToString();
            }
            else
            {
                outr.KJTYPE = "";
            }

            outr.KJRBR = inr.KJRBR;
            // CRACNAM is trimmed without an empty check, so the input must hold a non-null value
            // here. The same holds for TGYPDATE, YRLCLCBRA, MRLCLCBRA, RACREF and RACOTH below.
            outr.CRACNAM = inr.CRACNAM.Trim();
            outr.SACADDRESS = inr.SACADDRESS;
            outr.RACADDRESS = inr.RACADDRESS;
            outr.RACPHONE = inr.RACPHONE;

            // The SSFH result is used again by the switch near the end of this method, which
            // chooses the layout file from it. The fallback "0" matches no case there.
            if (!string.IsNullOrEmpty(inr.SSFH) && BookPoolDataMapper.SsfhMap.ContainsKey(inr.SSFH))
            {
                outr.SSFH = BookPoolDataMapper.SsfhMap[inr.SSFH].ToString();
            }
            else
            {
                outr.SSFH = "0";//人行直通车
            }

            // LCLCSFLG stores the mapped code as text and is left empty when unknown.
            if (!string.IsNullOrEmpty(inr.LCLCSFLG) && BookPoolDataMapper.LCLCSFLGMap.ContainsKey(inr.LCLCSFLG))
            {
                outr.LCLCSFLG = BookPoolDataMapper.LCLCSFLGMap[inr.LCLCSFLG].ToString();
            }
            else
            {
                outr.LCLCSFLG = "";
            }

            if (!string.IsNullOrEmpty(inr.BDHKTYPE) && BookPoolDataMapper.BdhkTypeMap.ContainsKey(inr.BDHKTYPE))
            {
                outr.BDHKTYPE = BookPoolDataMapper.BdhkTypeMap[inr.BDHKTYPE].ToString();
            }
            else
            {
                outr.BDHKTYPE = "0";
            }

            if (!string.IsNullOrEmpty(inr.HKUSE) && BookPoolDataMapper.HKUseMap.ContainsKey(inr.HKUSE))
            {
                outr.HKUSE = BookPoolDataMapper.HKUseMap[inr.HKUSE].ToString();
            }
            else
            {
                outr.HKUSE = "1";//互联网核心默认值都设为库款
            }


            outr.TGCBRA = inr.TGCBRA;
            outr.TGYPDATE = inr.TGYPDATE.Trim();

            // RLGLDOCTP falls back to "1" rather than "0".
            if (!string.IsNullOrEmpty(inr.RLGLDOCTP) && BookPoolDataMapper.RlglDoctpMap.ContainsKey(inr.RLGLDOCTP))
            {
                outr.RLGLDOCTP = BookPoolDataMapper.RlglDoctpMap[inr.RLGLDOCTP].ToString();
            }
            else
            {
                outr.RLGLDOCTP = "1";
            }

            outr.RLGLDOCNO = inr.RLGLDOCNO;
            outr.RCOD = inr.RCOD;
            // The three flags STAXFLG, RTAXFLG and SMCUSTFLG map to text codes and default to
            // empty.
            if (!string.IsNullOrEmpty(inr.STAXFLG) && BookPoolDataMapper.STAXFLGMap.ContainsKey(inr.STAXFLG))
            {
                outr.STAXFLG = BookPoolDataMapper.STAXFLGMap[inr.STAXFLG].ToString();
            }
            else
            {
                outr.STAXFLG = "";
            }

            if (!string.IsNullOrEmpty(inr.RTAXFLG) && BookPoolDataMapper.RTAXFLGMap.ContainsKey(inr.RTAXFLG))
            {
                outr.RTAXFLG = BookPoolDataMapper.RTAXFLGMap[inr.RTAXFLG].ToString();
            }
            else
            {
                outr.RTAXFLG = "";
            }

            if (!string.IsNullOrEmpty(inr.SMCUSTFLG) && BookPoolDataMapper.SMCUSTFLGMap.ContainsKey(inr.SMCUSTFLG))
            {
                outr.SMCUSTFLG = BookPoolDataMapper.SMCUSTFLGMap[inr.SMCUSTFLG].ToString();
            }
            else
            {
                outr.SMCUSTFLG = "";
            }

            outr.CLRCODE = inr.CLRCODE;
            outr.YRLCLCBRA = inr.YRLCLCBRA.Trim();

            // FKKIND and LCLCUSTFLG follow the same pattern: mapped text, or an empty string.
            if (!string.IsNullOrEmpty(inr.FKKIND) && BookPoolDataMapper.FKKINDMap.ContainsKey(inr.FKKIND))
            {
                outr.FKKIND = BookPoolDataMapper.FKKINDMap[inr.FKKIND].ToString();
            }
            else
            {
                outr.FKKIND = "";
            }

            outr.MRLCLCBRA = inr.MRLCLCBRA.Trim();

            if (!string.IsNullOrEmpty(inr.LCLCUSTFLG) && BookPoolDataMapper.LCLCUSTFLGMap.ContainsKey(inr.LCLCUSTFLG))
            {
                outr.LCLCUSTFLG = BookPoolDataMapper.LCLCUSTFLGMap[inr.LCLCUSTFLG].ToString();
            }
            else
            {
                outr.LCLCUSTFLG = "";
            }

            outr.RACREF = inr.RACREF.Trim();
            outr.RACOTH = inr.RACOTH.Trim();

            // QUICKFLG is the last mapped field and defaults to empty.
            if (!string.IsNullOrEmpty(inr.QUICKFLG) && BookPoolDataMapper.QUICKFLGMap.ContainsKey(inr.QUICKFLG))
            {
                outr.QUICKFLG = BookPoolDataMapper.QUICKFLGMap[inr.QUICKFLG].ToString();
            }
            else
            {
                outr.QUICKFLG = "";
            }

            // The BACK fields are fixed constants on every detail row, and the same values are
            // used in the summary row.
            outr.BACKNUM1 = "0";
            outr.BACKNUM2 = "0";
            outr.BACKAMT1 = "0";
            outr.BACKAMT2 = "0";
            outr.BACKCHR1 = " ";
            outr.BACKCHR2 = " ";

            // Sets the instance field that GetNodeList reads, so this switch must run before the
            // packing block below. It is reassigned for every record, so an earlier record's
            // layout never carries over. Codes other than "1" and "3" through "7", including "0",
            // give an empty path.
            switch (outr.SSFH)
            {
                case "1"://中债登；
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_1;
                    break;
                case "3"://中证登
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_3;
                    break;
                case "4"://城银清算
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_4;
                    break;
                case "5"://支付清算中心
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_5;
                    break;
                case "6"://中粤通
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_6;
                    break;
                case "7"://建设银行
                    LCLCSCNT_ConfigFilePath = ConstantInfo.PoolGatheringPaymentSendPath_LCLCSCNT_7;
                    break;
                default:
                    LCLCSCNT_ConfigFilePath = "";
                    break;
            }


            // LCLCSCNT is packed last on purpose: it reads the other properties of outr, so every
            // field it names must already be assigned above.
            if (LCLCSCNT_ConfigFilePath != null && LCLCSCNT_ConfigFilePath != "")
            {
                StringBuilder sb = new StringBuilder();
                String value = String.Empty;
                // Each child element of the /RecordStructure root describes one slice of the
                // packed string, in document order.
                XmlNodeList nodes = GetNodeList("/RecordStructure");
                foreach (XmlNode node in nodes)
                {
                    // Every layout node needs name, width and fix attributes. The width must be an
                    // integer.
                    String name = node.Attributes["name"].Value;
                    int width = System.Convert.ToInt32(node.Attributes["width"].Value);
                    String fix = node.Attributes["fix"].Value;
                    // The name is resolved by reflection against the map row's type, so it must
                    // match one of its public properties exactly.
                    value = System.Convert.ToString(outr.GetType().GetProperty(name).GetValue(outr, null));
                    // Each slice is forced to exactly its width in GBK bytes, so the packed length
                    // equals the sum of all widths.
                    sb.Append(GetFullTextValue(value, width, fix));
                }
                outr.LCLCSCNT = sb.ToString();
            }
            else {
                // With no layout file selected, LCLCSCNT is blank rather than left unset.
                outr.LCLCSCNT = "";
            }




            // Reaching here means the row is fully populated. The only false results are the two
            // type checks at the top.
            return true;
        }




        /// <summary>
        /// 获取配置文件中指定节点的子节点列表
        /// </summary>
        /// <param name="xPath">xml路径</param>
        /// <returns>xml列表</returns>
        public XmlNodeList GetNodeList(String xPath)
        {
            // A new XmlDocument is loaded from the current LCLCSCNT_ConfigFilePath on every call,
            // so the layout file is reread once for each packed record.
            XmlDocument doc = new XmlDocument();
            doc.Load(LCLCSCNT_ConfigFilePath);
            // SelectSingleNode returns null when the path matches nothing, and calling ChildNodes
            // on that throws. The root element must therefore exist in the file.
            return doc.SelectSingleNode(xPath).ChildNodes == null ? null : doc.SelectSingleNode(xPath).ChildNodes;
        }
        /// <summary>
        /// 如果字段实际中文字符长度大于totalLen，截取存储单元长度给字段，或者右侧空格占位
        /// （字符长度不足totalLen，替代补足totalLen）
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="totalLen"></param>
        /// <param name="fixType"></param>
        /// <returns></returns>
        public string GetFullTextValue(object obj, int totalLen, String fixType)
        {
            // A null value is treated as empty, so it becomes pure padding of the full width.
            String value = obj == null ? String.Empty : obj.ToString();
            // Widths are measured in GBK bytes, not in characters: "中A" counts as 3 bytes.
            int sbLen = System.Text.Encoding.GetEncoding("GBK").GetByteCount(value);
            // The width is compared in GBK bytes. A value of "中A" counts as 3, not 2.
            if (sbLen > totalLen)
            {
                byte[] byt = System.Text.Encoding.GetEncoding("GBK").GetBytes(value);
                // The cut is made at a byte offset, so it can fall between the two bytes of a
                // Chinese character.
                return System.Text.Encoding.GetEncoding("GBK").GetString(byt, 0, totalLen);
            }
            else if (sbLen < totalLen)
            {
                //补足totalLen
                switch (fixType)
                {
                    // With fix "1" the value is zero-filled on the left. For example, "12" at
                    // width 5 becomes "00012".
                    case "1":
                        //前补零
                        return value.PadLeft((value.Length + totalLen - sbLen), '0');
                    // Any other fix value pads with spaces on the right. Each pad character is one
                    // GBK byte, so "中A" at width 5 pads to 4 characters, "中A  ", which is exactly
                    // 5 bytes.
                    default:
                        //右补空格
                        return value.PadRight((value.Length + totalLen - sbLen), ' ');
                }
            }
            else
            {
                //等于目标长度直接返回
                return value;
            }
        }


        /// <summary>
        /// Builds the single summary row. Its COUNTER is the number of rows already in Records and
        /// its AMT is the accumulated TotalAmount, so it is correct only once all detail rows have
        /// been added.
        /// </summary>
        public override void Summarize()
        {
            // NewBookPoolMapRow only creates the row. It is counted in Records only after
            // AddBookPoolMapRow at the end, which is why COUNTER excludes the summary row itself.
            BookPoolDataSet.BookPoolMapRow aRow = Records.NewBookPoolMapRow();

            //填写各字段信息
            aRow.RECORDF = 1;
            // With three detail rows already added, COUNTER becomes 3.
            aRow.COUNTER = (ulong)Records.Rows.Count;
            // AMT is the plain integer sum of the detail AMT values, for example "400" after
            // amounts of 150 and 250.
            aRow.AMT = Convert.ToString(TotalAmount);

            aRow.AUTOFLAG = 1;              //人工自动标志
            aRow.BANKN = string.Empty;
            aRow.BIC = string.Empty;
            aRow.BUSKIND = 1;
            aRow.CBRA = string.Empty;
            aRow.COBNAME = string.Empty;
            aRow.CORPNO = "0";
            aRow.CRACNAM = "0";
            aRow.CRBUSCODE = string.Empty;
            aRow.CRVOUHNO = string.Empty;
            aRow.CRVOUHTYPE = "0";
            aRow.CSACNAM = "0";

            // The summary EXDATE is today's local date, unlike the sentinel default used on detail
            // rows.
            aRow.EXDATE = System.DateTime.Now.ToString("yyyy-MM-dd");
            aRow.CURRTYPE = 1;              //币种

            aRow.DRBUSCODE = string.Empty;
            aRow.DSZLNO = string.Empty;
            aRow.ENSUMMARY = string.Empty;
            aRow.ERPBAICOD = string.Empty;
            aRow.ERPCHKNO = string.Empty;
            aRow.ERPOREF = string.Empty;
            aRow.ERPREF = string.Empty;
            aRow.ERPSQN = string.Empty;
            aRow.FNOTEC = string.Empty;
            aRow.FNOTES = string.Empty;
            aRow.LCNTIOFLG = 1;             //本方行内情况
            aRow.LKBIC = string.Empty;
            aRow.LKCOBNAME = string.Empty;
            aRow.LSYSIOFLG = 1;             //本方系统标志   
            aRow.OCNTIOFLG = 1;             //对方行内情况
            aRow.ONLBATF = 1;               //实时批量标志
            aRow.ONLBATFLG = 1;             //联机入账模式
            aRow.RAC = "0";
            aRow.SAC = "0";
            aRow.RACSEQNO = string.Empty;
            aRow.CARDFLAG = "0";
            aRow.SUMMARY = string.Empty;
            aRow.SYSIOFLG = 1;              //对方系统标志
            aRow.LKCBRA = string.Empty;
            aRow.USE = string.Empty;
            // Several summary defaults differ from the detail fallbacks: WHTJTYPE is "1" here but
            // "0" there, and FCURTYPE is "1" here but "001" there.
            aRow.WHTJTYPE = "1";
            aRow.BUSITYPE = "0";
            aRow.ACCTYPE = "0";
            aRow.SORTCODE = string.Empty;
            aRow.FCURTYPE = "1";
            aRow.OPFLAG = "0";
            aRow.AGENTNUM = string.Empty;
            aRow.EMAIL = string.Empty;
            aRow.PHONENUM1 = string.Empty;
            aRow.PHONENUM2 = string.Empty;
            aRow.PHONENUM3 = string.Empty;
            aRow.RATETYPE = 0;
            aRow.FXREF = string.Empty;
            aRow.EXRATE = string.Empty;
            aRow.KJRMBFLAG = "0";
            aRow.NOTES2 = "0";
            aRow.FIELD71A = "";
            aRow.KJTYPE = "";
            aRow.KJRBR = string.Empty;
            aRow.SACADDRESS = string.Empty;
            aRow.RACADDRESS = string.Empty;
            aRow.RACPHONE = string.Empty;
            aRow.SSFH = "0";
            aRow.LCLCSFLG = string.Empty;
            aRow.BDHKTYPE = "0";
            aRow.HKUSE = "1";
            aRow.TGCBRA = string.Empty;
            aRow.TGYPDATE = string.Empty;
            aRow.RLGLDOCTP = "1";
            aRow.RLGLDOCNO = string.Empty;
            aRow.RCOD = string.Empty;
            aRow.STAXFLG = string.Empty;
            aRow.RTAXFLG = string.Empty;
            aRow.SMCUSTFLG = string.Empty;
            aRow.CLRCODE = string.Empty;
            aRow.YRLCLCBRA = string.Empty;
            aRow.FKKIND = string.Empty;
            aRow.MRLCLCBRA = string.Empty;
            aRow.LCLCUSTFLG = string.Empty;
            aRow.RACREF = string.Empty;
            aRow.RACOTH = string.Empty;
            aRow.QUICKFLG = string.Empty;
            // The summary row never gets a packed LCLCSCNT string, whatever layout the detail rows
            // used.
            aRow.LCLCSCNT = string.Empty;
            aRow.BACKNUM1 = "0";
            aRow.BACKNUM2 = "0";
            aRow.BACKAMT1 = "0";
            aRow.BACKAMT2 = "0";
            aRow.BACKCHR1 = " ";
            aRow.BACKCHR2 = " ";
            // Appending the row adds it to Records after every detail row that is already present.
            Records.AddBookPoolMapRow(aRow);
        }
    }
}
