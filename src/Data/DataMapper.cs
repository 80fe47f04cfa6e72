/*
 * Builds fixed dictionaries from list texts to the numeric ushort codes of the send files, and a
 * few code-to-text dictionaries. Codes.Number gives consecutive codes from a start value in
 * argument order, and Codes.Reverse flips a map. GeneralMapper takes currency codes from each
 * name's position in ConstantInfo.newCurrencyType. Each map is built once by a static field
 * initializer. Several fields hold the same dictionary object as another field rather than a copy,
 * so a change through one shows through all. Within a class the initializers run top to bottom, so
 * a field must stay below any field it reads.
 */
using System.Collections.Generic;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.Data.DataMapper
{
    /// <summary>
    /// Builds the code maps: the text shown in a list or written in an import sheet maps to the code
    /// the send file carries. Where the code's comments give no codes, the items are numbered in the
    /// order of the entry form's list.
    /// </summary>
    static class Codes
    {
        /// <summary>
        /// Keys are the texts, and values count up by one from first: Number(1, "本行", "他行") gives
        /// 本行 1 and 他行 2. A repeated text makes Add throw ArgumentException, and no names gives an
        /// empty map.
        /// </summary>
        public static Dictionary<string, ushort> Number(ushort first, params string[] names)
        {
            Dictionary<string, ushort> map = new Dictionary<string, ushort>();
            foreach (string name in names)
                map.Add(name, first++);
            return map;
        }

        /// <summary>
        /// Flips text-to-code into code-to-text. The indexer set does not throw on a repeated code,
        /// so if two texts shared a code, the one enumerated last would win.
        /// </summary>
        public static Dictionary<ushort, string> Reverse(Dictionary<string, ushort> map)
        {
            Dictionary<ushort, string> reverse = new Dictionary<ushort, string>();
            foreach (KeyValuePair<string, ushort> pair in map)
                reverse[pair.Value] = pair.Key;
            return reverse;
        }

        /// <summary>
        /// Maps 否 to 0 and 是 to 1. RmbFlagMap, KjRmbFlagMap, LCLCSFLGMap, SMCUSTFLGMap and
        /// QUICKFLGMap all hold this one object.
        /// </summary>
        public static readonly Dictionary<string, ushort> YesNo = Number(0, "否", "是");
    }

    public static class GeneralMapper
    {
        /// <summary>
        /// ISO 4217 numeric codes, in the order of ConstantInfo.newCurrencyType.
        /// </summary>
        private static readonly ushort[] isoCodes = {
            156, 840, 978, 392, 344, 410, 826, 756, 124, 36,
            702, 208, 578, 752, 446, 554, 710, 414, 72, 404,
            426, 480, 454, 943, 516, 566, 800, 932, 748, 967,
            834, 936, 976, 764, 784, 604, 704, 458
        };

        /// <summary>
        /// isoCodes must stay above this line. Static initializers run in text order, so below it
        /// isoCodes would still be null here and the class's first use would fail with
        /// TypeInitializationException.
        /// </summary>
        public static readonly Dictionary<string, ushort> NewCurrencyTypeMap = CurrencyMap(ConstantInfo.newCurrencyType);
        /// <summary>
        /// Each currencyType name gets its code from its position in newCurrencyType, not in
        /// currencyType. A name missing from newCurrencyType makes this initializer throw.
        /// </summary>
        public static readonly Dictionary<string, ushort> CurrencyTypeMap = CurrencyMap(ConstantInfo.currencyType);
        /// <summary>
        /// Reverses the full list into code-to-name. Each name takes isoCodes at its own position,
        /// and the isoCodes entries differ, so no code is overwritten.
        /// </summary>
        public static readonly Dictionary<ushort, string> CurrencyCodeMap = Codes.Reverse(NewCurrencyTypeMap);
        public static readonly Dictionary<string, ushort> RmbFlagMap = Codes.YesNo;

        /// <summary>
        /// Finds each name's index in newCurrencyType and takes the code at that index, so index 0
        /// gives 156 and index 1 gives 840. A name not found gives -1 and an
        /// IndexOutOfRangeException, as does an index past the 38 codes. A repeated name makes Add
        /// throw.
        /// </summary>
        private static Dictionary<string, ushort> CurrencyMap(string[] names)
        {
            Dictionary<string, ushort> map = new Dictionary<string, ushort>();
            foreach (string name in names)
                map.Add(name, isoCodes[System.Array.IndexOf(ConstantInfo.newCurrencyType, name)]);
            return map;
        }
    }

    public static class BookPoolDataMapper
    {
        public static readonly Dictionary<string, ushort> OperaTypeMap = Codes.Number(1, "集中付款", "集中收款");
        public static readonly Dictionary<string, ushort> DeductFlagMap = Codes.Number(1, "全部扣款", "部分扣款");
        public static readonly Dictionary<string, ushort> ThisSysIOFlagMap = Codes.Number(1, "本行", "他行");
        /// <summary>
        /// This is the same dictionary object as ThisSysIOFlagMap, not a copy.
        /// </summary>
        public static readonly Dictionary<string, ushort> OppoSysIOFlagMap = ThisSysIOFlagMap;
        /// <summary>
        /// 他行 is 3 here but 2 in ThisSysIOFlagMap.
        /// </summary>
        public static readonly Dictionary<string, ushort> ThisBorderIOFlagMap = Codes.Number(1, "境内", "境外", "他行");
        public static readonly Dictionary<string, ushort> OppoBorderIOFlagMap = ThisBorderIOFlagMap;
        // 自动 "01", 手工 "02"; 实时 0, 批量 1 (Entities/BookPoolInfo.cs).
        public static readonly Dictionary<string, ushort> ManualAutoFlagMap = Codes.Number(1, "自动", "手工");
        public static readonly Dictionary<string, ushort> RealtimeBatchMap = Codes.Number(0, "实时", "批量");
        /// <summary>
        /// Codes run from 1 to 4 in list order. Lookups compare whole strings, so the full-width
        /// brackets in the keys must match the shown text exactly.
        /// </summary>
        public static readonly Dictionary<string, ushort> OnlineEnterAccuntModeMap = Codes.Number(1, "联机逐笔", "联机并笔", "批量逐笔（每日多场）", "批量汇总（每日多场）");
        public static readonly Dictionary<string, ushort> ForeignStatTypeMap = Codes.Number(1, "其他", "对公贸易", "对公非贸易", "对公资本金项下", "对私");
        /// <summary>
        /// The list has eight entries, and 其它 ends it at 8.
        /// </summary>
        public static readonly Dictionary<string, ushort> DemosOperaTypeMap = Codes.Number(1, "支付运保费", "代理进出口", "与特殊经济区企业资金往来", "同一企业不同账户资金划转",
            "归还国内外贷款或转贷款", "贸易深加工结转业务", "贸易融资业务", "其它");
        public static readonly Dictionary<string, ushort> DemosAccountKindMap = Codes.Number(1, "外币经常项目", "外币资本项目", "外币暂存账户");
        public static readonly Dictionary<string, ushort> RateTypeMap = Codes.Number(1, "自动汇率", "预约汇率");
        public static readonly Dictionary<string, ushort> KjRmbFlagMap = Codes.YesNo;
        public static readonly Dictionary<string, ushort> FIELD71AMap = Codes.Number(1, "BEN", "OUR", "SHA");
        /// <summary>
        /// The codes run from 货物贸易结算 at 1 to 个人跨境退款 at 9, and each settlement is followed by its
        /// refund.
        /// </summary>
        public static readonly Dictionary<string, ushort> KJTYPEMap = Codes.Number(1, "货物贸易结算", "货物贸易结算退款", "服务贸易结算", "服务贸易结算退款",
            "资本项下跨境支付", "资本项下跨境支付退款", "其他经常项目支出", "个人跨境汇款", "个人跨境退款");
        // The code picks the channel's layout (BookPoolIncomePayFileSystem and ConstantInfo's
        // LCLCSCNT paths: 1 th, 3 bl, 4 xn, 5 yn, 6 ma, 7 eu).
        public static readonly Dictionary<string, ushort> SsfhMap = Codes.Number(0, "无", "泰国分行", "阿布扎比分行", "秘鲁分行", "悉尼分行", "越南分行", "马来西亚分行", "欧元区");
        public static readonly Dictionary<string, ushort> LCLCSFLGMap = Codes.YesNo;
        public static readonly Dictionary<string, ushort> BdhkTypeMap = Codes.Number(1, "SAMEDAY", "NEXTDAY");
        /// <summary>
        /// There are 18 codes: OTHER (CREDIT) is 9 and OTHER (DEBIT) is 18. The default comparer is
        /// case-sensitive, so a key matches only with its exact case and spacing.
        /// </summary>
        public static readonly Dictionary<string, ushort> HKUseMap = Codes.Number(1, "SALARY WAGE PENSION", "DIVIDEND", "INTERESTS", "GOODS SERVICES",
            "SELLING SECURITIES", "TAX REFUND", "LOAN", "NIOR CITIZEN", "OTHER (CREDIT)", "WATER", "ELECTRICITY", "TELEPHONE", "INSURANCE",
            "CREDIT CARD PAYMENT", "INSTALLMENTS", "BUYING SECURITIES", "MEMBER FEE", "OTHER (DEBIT)");
        /// <summary>
        /// Each key is the whole bilingual text, so an input must carry both parts to match. RUC 税号
        /// is 6.
        /// </summary>
        public static readonly Dictionary<string, ushort> RlglDoctpMap = Codes.Number(1, "Libreta Electoral Y Otro 选民证及其他", "DNI 身份证", "Libreta Militar 军官证",
            "Pasaporte 护照", "Carne de Extranjería 外国人身份证", "RUC 税号");
        /// <summary>
        /// Counts from 0, so 不收 is 0 and 收 is 1. RTAXFLGMap is this same object.
        /// </summary>
        public static readonly Dictionary<string, ushort> STAXFLGMap = Codes.Number(0, "不收", "收");
        public static readonly Dictionary<string, ushort> RTAXFLGMap = STAXFLGMap;
        public static readonly Dictionary<string, ushort> SMCUSTFLGMap = Codes.YesNo;
        public static readonly Dictionary<string, ushort> FKKINDMap = Codes.Number(1, "Funds Transfer", "Loan Payment", "Hire purchase Payment", "Credit Card Payment");
        public static readonly Dictionary<string, ushort> LCLCUSTFLGMap = Codes.Number(1, "居民", "非居民");
        public static readonly Dictionary<string, ushort> QUICKFLGMap = Codes.YesNo;
    }

    public static class CurrentTransferMapper
    {
        /// <summary>
        /// Maps 钞 to 1, 汇 to 2, 假汇 to 3 and 境外汇款 to 4.
        /// </summary>
        public static readonly Dictionary<string, ushort> CashExFlagMap = Codes.Number(1, "钞", "汇", "假汇", "境外汇款");
        /// <summary>
        /// Terms in months.
        /// </summary>
        public static readonly Dictionary<string, ushort> SaveTermMap = new Dictionary<string, ushort> {
            { "一个月", 1 }, { "三个月", 3 }, { "六个月", 6 }, { "一年", 12 }, { "二年", 24 }, { "三年", 36 }, { "五年", 60 }
        };
        /// <summary>
        /// This is the same object as SaveTermMap.
        /// </summary>
        public static readonly Dictionary<string, ushort> NextTermMap = SaveTermMap;
        /// <summary>
        /// All seven codes differ, so the reverse loses nothing; 12 maps back to 一年.
        /// </summary>
        public static readonly Dictionary<ushort, string> SaveTermValueMap = Codes.Reverse(SaveTermMap);
        // 0: no term applies; 1 and 2 roll over; 1 and 3 pay into the current account
        // (CurrentToFixedFileSystem).
        public static readonly Dictionary<string, ushort> AutoTermFlagMap = Codes.Number(0, "本息不取，另行通知", "本金转存，而利息则存入活期账户", "本息一并转存", "本息一并存入活期账户");
        /// <summary>
        /// Each code equals the number in its text, so 7天通知 is 7.
        /// </summary>
        public static readonly Dictionary<string, ushort> CallTypeMap = new Dictionary<string, ushort> { { "1天通知", 1 }, { "7天通知", 7 } };
        public static readonly Dictionary<ushort, string> CallTypeValueMap = Codes.Reverse(CallTypeMap);
        public static readonly Dictionary<string, ushort> ProductNameMap = Codes.Number(1, "人民币一天单位通知存款", "人民币七天单位通知存款", "外币七天单位通知存款");
        public static readonly Dictionary<string, ushort> OperFlagMap = Codes.Number(1, "通知", "支取");
    }

    public static class CashierChequeDataMapper
    {
        /// <summary>
        /// Only one text is listed, so any other currency text has no key here.
        /// </summary>
        public static readonly Dictionary<string, ushort> CurrencyTypeMap = new Dictionary<string, ushort> { { "人民币", 156 } };
        public static readonly Dictionary<string, ushort> CashTransferMap = Codes.Number(1, "现金", "转账");
    }

    public static class BankDraftDataMapper
    {
        /// <summary>
        /// Numbering starts at 101: 现金银行汇票 is 101 and 转账银行汇票 is 102.
        /// </summary>
        public static readonly Dictionary<string, ushort> DraftTypeMap = Codes.Number(101, "现金银行汇票", "转账银行汇票");
        /// <summary>
        /// Both maps are CashierChequeDataMapper's own objects, shared rather than copied.
        /// </summary>
        public static readonly Dictionary<string, ushort> CurrencyTypeMap = CashierChequeDataMapper.CurrencyTypeMap;
        public static readonly Dictionary<string, ushort> CashTransferMap = CashierChequeDataMapper.CashTransferMap;
    }

    public static class DomesticCreditOpenDataMapper
    {
        public static readonly Dictionary<string, ushort> CreditTypeMap = Codes.Number(1, "即期信用证", "远期信用证");
        public static readonly Dictionary<string, ushort> PayTypeMap = Codes.Number(1, "即期付款", "延期付款", "议付");
        public static readonly Dictionary<string, ushort> BatchShippingMap = Codes.Number(1, "允许", "不允许");
        /// <summary>
        /// This is the same object as BatchShippingMap, so 允许 is 1 and 不允许 is 2.
        /// </summary>
        public static readonly Dictionary<string, ushort> TransportFlagMap = BatchShippingMap;
    }

    public static class InterCreditOpenDataMapper
    {
        /// <summary>
        /// Codes count from 1 in list order, so IRREVOCABLE STANDBY is 3.
        /// </summary>
        public static readonly Dictionary<string, ushort> CreditTypeLetterMap = Codes.Number(1, "IRREVOCABLE", "IRREVOCABLE TRANSFERABLE", "IRREVOCABLE STANDBY");
        public static readonly Dictionary<string, ushort> CreditAvaliableMap = Codes.Number(1, "ANY BANK", "ISSUING BANK", "ADVISING BANK");
        /// <summary>
        /// The five options run from BY PAYMENT at 1 to BY MIXED PYMT at 5.
        /// </summary>
        public static readonly Dictionary<string, ushort> ByMap = Codes.Number(1, "BY PAYMENT", "BY ACCEPTANCE", "BY NEGOTIATION", "BY DEF PAYMENT", "BY MIXED PYMT");
        public static readonly Dictionary<string, ushort> PartShipMap = Codes.Number(1, "ALLOWED", "NOT ALLOWED");
    }
}
