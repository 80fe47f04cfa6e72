/*
 * Gathers the client's fixed sizes and file locations: byte lengths for messages sent to and
 * returned from the bank, expected column counts per Excel import layout, and full paths for the
 * database, config, templates and the send, check, print and ToExcel XML files. Each path is built
 * by Path.Combine over a Folders directory in a static initializer, computed once, in the order
 * written, before ConstantInfo's static fields are first used. currencyType and currencyCode hold
 * 18 entries in matching order (index 1 is 人民币 and RMB). newCurrencyType holds 38 entries starting
 * with 人民币, so its indexes differ from theirs.
 */
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.Constants
{
    partial class ConstantInfo
    {
        #region - 字段 -
        #region 变量定义

        /// <summary>
        /// 送银行发送字节长度
        /// </summary>
        public const int PoolGatheringPayment_SendLength = 2534;

        /// <summary>
        /// 送银行返回字节长度
        /// </summary>
        public const int PoolGatheringPayment_ReturnLength = 2719;

        /// <summary>
        /// 收付款人名册Excel表格列个数
        /// </summary>
        public const int BeadroolColumnNo = 8;

        /// <summary>
        /// 代签支票签发Excel表格列个数
        /// </summary>
        public const int SignCheck_ColumnNum = 16;

        /// <summary>
        /// 银行汇票签发交易Excel表格当前列个数
        /// </summary>
        public const int BankDraft_ColumnNum = 16;

        /// <summary>
        /// 集中收缴付款交易Excel表格列个数
        /// </summary>
        public const int BookPool_ColumnNum = 75;

        /// <summary>
        /// 定期转活期Excel表格列个数
        /// </summary>
        public const int FixedToCurrent_ColumnNum = 20;

        /// <summary>
        /// 活期转定期Excel表格列个数
        /// </summary>
        public const int CurrentToFixed_ColumnNum = 28;

        /// <summary>
        /// 通知转活期Excel表格列个数
        /// </summary>
        public const int CallToCurrent_ColumnNum = 22;

        /// <summary>
        /// 活期转通知Excel表格列个数
        /// </summary>
        public const int CurrentToCall_ColumnNum = 21;

        /// <summary>
        /// GBK编码名称
        /// </summary>
        public const string GBK_ENCODING = "gbk";  

        /// <summary>
        /// 银行本票签发交易Excel表格当前列个数
        /// </summary>
        public const int CashierCheque_ColumnNum = 16;  

        /// <summary>
        /// 外汇汇票开立申请Excel表格当前列个数
        /// </summary>
        public const int ForeignBillOpen_ColumnNum = 25;  
 
        /// <summary>
        /// 外汇汇票止付Excel表格当前列个数
        /// </summary>
        public const int ForeignBillStopPayment_ColumnNum = 15;

        /// <summary>
        /// 国内信用证开立申请Excel表格当前列个数
        /// </summary>
        public const int DomesticCreditOpen_ColumnNum = 33;

        /// <summary>
        /// 国内信用证修改申请Excel表格当前列个数
        /// </summary>
        public const int DomesticCreditModify_ColumnNum = 32;

        /// <summary>
        /// 国际信用证保证金开立申请Excel表格当前列个数
        /// </summary>
        public const int InternationalCreditOpen_ColumnNum = 31;

        /// <summary>
        /// 国际信用证修改申请Excel表格当前列个数
        /// </summary>
        public const int InternationalCreditModify_ColumnNum = 14;

        /// <summary>
        /// 国际信用证付汇Excel表格当前列个数
        /// </summary>
        public const int InternationalCreditPayRemit_ColumnNum = 10;

        /// <summary>
        /// 国际信用证拒付Excel表格当前列个数
        /// </summary>
        public const int InternationalCreditProtest_ColumnNum = 6;
        #endregion 

        /// <summary>
        /// 是否为数字字符串
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsNumeric(string value)
        {
            // The ^ and $ anchors make the whole string count, but \d* also allows zero digits, so
            // "" returns true while "12a" returns false. Signs, decimal points and spaces fail, so
            // "-1" and "1.5" return false. In .NET, \d also accepts non-ASCII Unicode decimal
            // digits. A null value makes Regex.IsMatch throw ArgumentNullException rather than
            // return false.
            return Regex.IsMatch(value, @"^\d*$");
        }

        /// <summary>
        /// 将常数转换为string[]
        /// </summary>
        /// <param name="sources"></param>
        /// <returns></returns>
        public static string[] ToStringArray(object[] sources)
        {
            // The result has exactly sources.Length slots, filled index by index, so order is
            // kept. An empty input gives an empty array, and a null array throws here.
            string[] result = new string[sources.Length];
            for (int i = 0; i < sources.Length; i++)
            {
                // Each element uses its own ToString override, so {3, "A"} becomes {"3", "A"}. A
                // null element throws NullReferenceException at this point, and numeric text
                // follows that type's ToString formatting.
                result[i] = sources[i].ToString();
            }
            return result;
        }

        /// <summary>
        /// 是否为开发阶段。
        /// </summary>
        public static bool IsDevelopping
        {
            get
            {
                try
                {
                    // The executable's configuration is loaded again on every read of this
                    // property rather than cached, so each access pays the file-loading cost.
                    Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                    // The Settings indexer yields null for a missing key, so an absent
                    // IsDevelopping entry ends in false instead of throwing.
                    if (config.AppSettings.Settings["IsDevelopping"] != null)
                    {

                        // The comparison is ordinal and case-sensitive, so only the exact text
                        // "true" turns the flag on; "True", " true" or "1" all give false.
                        return config.AppSettings.Settings["IsDevelopping"].Value == "true";
                    }
                    else
                    {
                        // Development mode is off by default: it stays off unless the key is
                        // present and set.
                        return false;
                    }
                }
                catch
                {
                    // Any failure while opening or reading the configuration, such as a malformed
                    // file, is swallowed and read as not developing, so callers never get an
                    // exception from this property.
                    return false;
                }
            }
        }


        /// <summary>
        /// 数据库文件的全路径
        /// </summary>
        public static string DatabasePath = Path.Combine(Folders.DbFolder, "db.mdb");

        /// <summary>
        /// 配置文件的全路径
        /// </summary>
        public static string ConfigPath = Path.Combine(Folders.ConfFolder, "config.xml");

        /// <summary>
        /// 收付款人名册批量导入模板文件的全路径
        /// </summary>
        public static string BeadrollTemplatePath
            = Path.Combine(Folders.TemplateFolder, "收付款人名册批量导入模板.xls");

        /// <summary>
        /// 定期转活期批量导入模板文件的全路径
        /// </summary>
        public static string FixedToCurrentTemplatePath
            = Path.Combine(Folders.TemplateFolder, "定期转活期批量导入模板.xls");

        /// <summary>
        /// 活期转定期批量导入模板文件的全路径
        /// </summary>
        public static string CurrentToFixedTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转定期批量导入模板.xls");

        /// <summary>
        /// 通知转活期批量导入模板文件的全路径
        /// </summary>
        public static string CallToCurrentTemplatePath
            = Path.Combine(Folders.TemplateFolder, "通知转活期批量导入模板.xls");

        /// <summary>
        /// 活期转通知批量导入模板文件的全路径
        /// </summary>
        public static string CurrentToCallTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转通知批量导入模板.xls");

        /// <summary>
        /// 送银行发送用的文件路径
        /// </summary>
        public static string PoolGatheringPaymentSendPath
            = Path.Combine(Folders.SendFolder, "send_122.xml");

        /// <summary>
        /// This field must stay above the six LCLCSCNT path fields that use it. Static initializers
        /// in this file run in textual order, so if it were moved below them they would see null.
        /// Path.Combine would then throw, and ConstantInfo would fail with a
        /// TypeInitializationException. It joins with a literal backslash instead of Path.Combine,
        /// giving Folders.SendFolder followed by \122_branch.
        /// </summary>
        private static string TargetFolder = Folders.SendFolder + "\\122_branch";

        /// <summary>
        /// 送银行发送用的文件-贴换
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_1
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_th.xml");

        /// <summary>
        /// 送银行发送用的文件-补录
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_3
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_bl.xml");

        /// <summary>
        /// 送银行发送用的文件-销号
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_4
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_xn.xml");

        /// <summary>
        /// 送银行发送用的文件-延期
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_5
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_yn.xml");

        /// <summary>
        /// 送银行发送用的文件-冒领
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_6
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_ma.xml");

        /// <summary>
        /// 送银行发送用的文件-换汇
        /// </summary>
        public static string PoolGatheringPaymentSendPath_LCLCSCNT_7
            = Path.Combine(TargetFolder, "send_122_LCLCSCN_eu.xml");

        /// <summary>
        /// 定期转活期送银行发送用的文件路径
        /// </summary>
        public static string FixedToCurrentSendPath
            = Path.Combine(Folders.SendFolder, "send_139.xml");

        /// <summary>
        /// 活期转定期送银行发送用的文件路径
        /// </summary>
        public static string CurrentToFixedSendPath
            = Path.Combine(Folders.SendFolder, "send_140.xml");

        /// <summary>
        /// 通知转活期送银行发送用的文件路径
        /// </summary>
        public static string CallToCurrentSendPath
            = Path.Combine(Folders.SendFolder, "send_141.xml");

        /// <summary>
        /// 活期转通知送银行发送用的文件路径
        /// </summary>
        public static string CurrentToCallSendPath
            = Path.Combine(Folders.SendFolder, "send_142.xml");

        /// <summary>
        /// 定期转活期送银行检查用的文件路径
        /// </summary>
        public static string FixedToCurrentCheckPath
            = Path.Combine(Folders.CheckFolder, "check_139.xml");

        /// <summary>
        /// 活期转定期送银行检查用的文件路径
        /// </summary>
        public static string CurrentToFixedCheckPath
            = Path.Combine(Folders.CheckFolder, "check_140.xml");

        /// <summary>
        /// 通知转活期送银行检查用的文件路径
        /// </summary>
        public static string CallToCurrentCheckPath
            = Path.Combine(Folders.CheckFolder, "check_141.xml");

        /// <summary>
        /// 活期转通知送银行检查用的文件路径
        /// </summary>
        public static string CurrentToCallCheckPath
            = Path.Combine(Folders.CheckFolder, "check_142.xml");

        /// <summary>
        /// 定期转活期送银行的文件打印用的文件路径
        /// </summary>
        public static string FixedToCurrentSendPrintPath
            = Path.Combine(Folders.PrintFolder, "print_139_send.xml");

        /// <summary>
        /// 活期转定期送银行的文件打印用的文件路径
        /// </summary>
        public static string CurrentToFixedSendPrintPath
            = Path.Combine(Folders.PrintFolder, "print_140_send.xml");

        /// <summary>
        /// 通知转活期送银行的文件打印用的文件路径
        /// </summary>
        public static string CallToCurrentSendPrintPath
            = Path.Combine(Folders.PrintFolder, "print_141_send.xml");

        /// <summary>
        /// 活期转通知送银行的文件打印用的文件路径
        /// </summary>
        public static string CurrentToCallSendPrintPath
            = Path.Combine(Folders.PrintFolder, "print_142_send.xml");

        /// <summary>
        /// 定期转活期回盘文件打印用的文件路径
        /// </summary>
        public static string FixedToCurrentReturnPrintPath
            = Path.Combine(Folders.PrintFolder, "print_139_return.xml");

        /// <summary>
        /// 活期转定期回盘文件打印用的文件路径
        /// </summary>
        public static string CurrentToFixedReturnPrintPath
            = Path.Combine(Folders.PrintFolder, "print_140_return.xml");

        /// <summary>
        /// 通知转活期回盘文件打印用的文件路径
        /// </summary>
        public static string CallToCurrentReturnPrintPath
            = Path.Combine(Folders.PrintFolder, "print_141_return.xml");

        /// <summary>
        /// 活期转通知回盘文件打印用的文件路径
        /// </summary>
        public static string CurrentToCallReturnPrintPath
            = Path.Combine(Folders.PrintFolder, "print_142_return.xml");

        /// <summary>
        /// 外汇币种名称
        /// </summary>
        public static readonly string[] currencyType = {
                "美元","人民币","欧元","日元","港币","韩国元","英镑",
                "瑞士法郎","加元","澳元","新加坡元","丹麦克朗","挪威克朗",
                "瑞典克朗","澳门元","新西兰元","南非兰特","科威特第纳尔", 
        };

        /// <summary>
        /// 外汇币种名称(英文简称)
        /// </summary>
        public static readonly string[] currencyCode = {
                "USD","RMB","EUR","JPY","HKD","KRW","GBP",
                "CHF","CAD","AUD","SGD","DKK","NOK",
                "SEK","MOP","NZD","ZAR","KWD"
        };

        /// <summary>
        /// 币种名称，含外汇和其他外币类型
        /// </summary>
        public static readonly string[] newCurrencyType = {
                "人民币",        "美元",          "欧元",          "日元",       "港币",
                "韩国元",        "英镑",          "瑞士法郎",      "加元",       "澳元",
                "新加坡元",      "丹麦克朗",      "挪威克朗",      "瑞典克朗",   "澳门元",
                "新西兰元",      "南非兰特",      "科威特第纳尔",  "博茨瓦纳普拉",   "肯尼亚先令",
                "莱索托洛蒂",    "毛里求斯卢比",  "马拉维克瓦查",  "莫桑比克梅蒂尔卡", "纳米比亚纳元",
                "尼日利亚奈拉",  "乌干达先令",    "津巴布韦津元",  "斯威士兰里兰吉尼", "赞比亚克瓦查",
                "坦桑尼亚先令",  "加纳塞地",      "刚果法郎",      "泰国铢",     "阿联酋迪拉姆",
                "新索尔",        "越南盾",        "马来西亚林吉特"
        };

        /// <summary>
        /// 收付Excel列表
        /// </summary>
        public static readonly string[] mBookPoolTypeList = {
                        "集中付款","集中收款"                   
        };

        /// <summary>
        /// 集中收缴付款交易送银行检查用的文件路径
        /// </summary>
        public static string BookPoolIncomePayCheckPath
            = Path.Combine(Folders.CheckFolder, "check_122.xml");

        /// <summary>
        /// 集中收付款批量导入模板文件的全路径
        /// </summary>
        public static string BookPoolIncomePayTemplatePath
            = Path.Combine(Folders.TemplateFolder, "集中收付款批量导入模板.xls");

        /// <summary>
        /// 代签支票签发交易送银行发送用的文件路径
        /// </summary>
        public static string SignCheckSendPath
            = Path.Combine(Folders.SendFolder, "SignCheck.xml");

        /// <summary>
        /// 代签支票签发交易送银行检查用的文件路径
        /// </summary>
        public static string SignCheckCheckPath
            = Path.Combine(Folders.CheckFolder, "check_125.xml");


        /// <summary>
        /// 代签支票签发交易批量导入模板文件的全路径
        /// </summary>
        public static string SignCheckTemplatePath
            = Path.Combine(Folders.TemplateFolder, "代签支票签发批量导入模板.xls");

        /// <summary>
        /// 银行汇票签发交易的送银行发送文件路径
        /// </summary>
        public static string BankDraftSendPath
            = Path.Combine(Folders.SendFolder, "BankDraft.xml");

        /// <summary>
        /// 银行汇票签发交易的送银行检查文件路径
        /// </summary>
        public static string BankDraftCheckPath
            = Path.Combine(Folders.CheckFolder, "check_126.xml");

        /// <summary>
        /// 银行汇票签发交易批量导入模板文件的全路径
        /// </summary>
        public static string BankDraftTemplatePath
            = Path.Combine(Folders.TemplateFolder, "银行汇票批量导入模板.xls");




        /// <summary>
        /// 银行本票签发交易的送银行发送文件路径
        /// </summary>
        public static string CashierChequeSendPath
            = Path.Combine(Folders.SendFolder, "CashierCheque.xml");

        /// <summary>
        /// 银行本票签发交易的送银行检查文件路径
        /// </summary>
        public static string CashierChequeCheckPath
            = Path.Combine(Folders.CheckFolder, "check_127.xml");

        /// <summary>
        /// 银行本票签发交易批量导入模板文件的全路径
        /// </summary>
        public static string CashierChequeTemplatePath
            = Path.Combine(Folders.TemplateFolder, "银行本票批量导入模板.xls");


        /// <summary>
        /// 外汇汇票开立申请的送银行检查文件路径
        /// </summary>
        public static string ForeignBillOpenRequestCheckPath
            = Path.Combine(Folders.CheckFolder, "check_128.xml");

        /// <summary>
        /// 外汇汇票开立申请的送银行发送文件路径
        /// </summary>
        public static string ForeignBillOpenRequestSendPath
            = Path.Combine(Folders.SendFolder, "ForeignBillOpenRequest.xml");

        /// <summary>
        /// 外汇汇票开立申请批量导入模板文件的全路径
        /// </summary>
        public static string ForeignBillOpenRequestTemplatePath
            = Path.Combine(Folders.TemplateFolder, "外汇汇票开立申请批量导入模板.xls");


        /// <summary>
        /// 外汇汇票止付的送银行检查文件路径
        /// </summary>
        public static string ForeignBillStopPaymentCheckPath
            = Path.Combine(Folders.CheckFolder, "check_129.xml");

        /// <summary>
        /// 外汇汇票止付的送银行发送文件路径
        /// </summary>
        public static string ForeignBillStopPaymentSendPath
            = Path.Combine(Folders.SendFolder, "ForeignBillStopPayment.xml");

        /// <summary>
        /// 外汇汇票止付批量导入模板文件的全路径
        /// </summary>
        public static string ForeignBillStopPaymentTemplatePath
            = Path.Combine(Folders.TemplateFolder, "外汇汇票止付批量导入模板.xls");


        /// <summary>
        /// 国内信用证开立申请的送银行检查文件路径
        /// </summary>
        public static string DomesticCreditOpenCheckPath
            = Path.Combine(Folders.CheckFolder, "check_130.xml");

        /// <summary>
        /// 国内信用证开立申请的送银行发送文件路径
        /// </summary>
        public static string DomesticCreditOpenSendPath
            = Path.Combine(Folders.SendFolder, "DomesticCreditOpen.xml");

        /// <summary>
        /// 国内信用证开立申请批量导入模板文件的全路径
        /// </summary>
        public static string DomesticCreditOpenTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国内信用证开立申请批量导入模板.xls");


        /// <summary>
        /// 国内信用证修改申请的送银行检查文件路径
        /// </summary>
        public static string DomesticCreditModifyCheckPath
            = Path.Combine(Folders.CheckFolder, "check_131.xml");

        /// <summary>
        /// 国内信用证修改申请的送银行发送文件路径
        /// </summary>
        public static string DomesticCreditModifySendPath
            = Path.Combine(Folders.SendFolder, "DomesticCreditModify.xml");

        /// <summary>
        /// 国内信用证修改申请批量导入模板文件的全路径
        /// </summary>
        public static string DomesticCreditModifyTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国内信用证修改申请批量导入模板.xls");


        /// <summary>
        /// 国际信用证保证金开立的送银行检查文件路径
        /// </summary>
        public static string InternationalCreditOpenCheckPath
            = Path.Combine(Folders.CheckFolder, "check_132.xml");

        /// <summary>
        /// 国际信用证保证金开立的送银行发送文件路径
        /// </summary>
        public static string InternationalCreditOpenSendPath
            = Path.Combine(Folders.SendFolder, "InternationalCreditOpen.xml");

        /// <summary>
        /// 国际信用证保证金开立申请批量导入模板文件的全路径
        /// </summary>
        public static string InternationalCreditOpenTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国际信用证开立申请批量导入模板.xls");


        /// <summary>
        /// 国际信用证修改申请的送银行检查文件路径
        /// </summary>
        public static string InternationalCreditModifyCheckPath
            = Path.Combine(Folders.CheckFolder, "check_133.xml");

        /// <summary>
        /// 国际信用证修改申请的送银行发送文件路径
        /// </summary>
        public static string InternationalCreditModifySendPath
            = Path.Combine(Folders.SendFolder, "InternationalCreditModify.xml");

        /// <summary>
        /// 国际信用证修改申请批量导入模板文件的全路径
        /// </summary>
        public static string InternationalCreditModifyTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国际信用证修改申请批量导入模板.xls");


        /// <summary>
        /// 国际信用证付汇的送银行检查文件路径
        /// </summary>
        public static string InternationalCreditPayRemitCheckPath
            = Path.Combine(Folders.CheckFolder, "check_134.xml");

        /// <summary>
        /// 国际信用证付汇的送银行发送文件路径
        /// </summary>
        public static string InternationalCreditPayRemitSendPath
            = Path.Combine(Folders.SendFolder, "InternationalCreditPayRemit.xml");

        /// <summary>
        /// 国际信用证付汇批量导入模板文件的全路径
        /// </summary>
        public static string InternationalCreditPayRemitTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国际信用证付汇批量导入模板.xls");


        /// <summary>
        /// 国际信用证拒付的送银行检查文件路径
        /// </summary>
        public static string InternationalCreditProtestCheckPath
            = Path.Combine(Folders.CheckFolder, "check_135.xml");

        /// <summary>
        /// 国际信用证拒付的送银行发送文件路径
        /// </summary>
        public static string InternationalCreditProtestSendPath
            = Path.Combine(Folders.SendFolder, "InternationalCreditProtest.xml");

        /// <summary>
        /// 国际信用证拒付批量导入模板文件的全路径
        /// </summary>
        public static string InternationalCreditProtestTemplatePath
            = Path.Combine(Folders.TemplateFolder, "国际信用证拒付批量导入模板.xls");

        /// <summary>
        /// 定期转活期回盘模板文件的全路径
        /// </summary>
        public static string FixedToCurrentReturnFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "定期转活期回盘模板.xls");

        /// <summary>
        /// 活期转定期回盘模板文件的全路径
        /// </summary>
        public static string CurrentToFixedReturnFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转定期回盘模板.xls");

        /// <summary>
        /// 通知转活期回盘模板文件的全路径
        /// </summary>
        public static string CallToCurrentReturnFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "通知转活期回盘模板.xls");

        /// <summary>
        /// 活期转通知回盘模板文件的全路径
        /// </summary>
        public static string CurrentToCallReturnFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转通知回盘模板.xls");

        /// <summary>
        /// 集中收付款回盘模板文件的全路径
        /// </summary>
        public static string PoolGatheringPaymentReturnFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "集中收付款回盘模板.xls");


        /// <summary>
        /// 定期转活期送银行文件全路径模板
        /// </summary>
        public static string FixedToCurrentSendBankFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "定期转活期送银行文件打印要素模板.xls");

        /// <summary>
        /// 活期转定期送银行文件全路径模板
        /// </summary>
        public static string CurrentToFixedSendBankFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转定期送银行文件打印要素模板.xls");

        /// <summary>
        /// 通知转活期送银行文件全路径模板
        /// </summary>
        public static string CallToCurrentSendBankFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "通知转活期送银行文件打印要素模板.xls");

        /// <summary>
        /// 活期转通知送银行文件全路径模板
        /// </summary>
        public static string CurrentToCallSendBankFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "活期转通知送银行文件打印要素模板.xls");

        /// <summary>
        /// 集中收付款送银行文件全路径模板
        /// </summary>
        public static string PoolGatheringPaymentSendBankFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "集中收付款送银行文件打印要素模板.xls");

        /// <summary>
        /// 送银行汇总清单全路径模板
        /// </summary>
        public static string SendBankSumFileTemplatePath
            = Path.Combine(Folders.TemplateFolder, "送银行汇总清单模板.xls");

        /// <summary>
        /// 集中收付款回盘文件转excel文件的文件模板路径
        /// </summary>
        public static string PoolGatheringPayment_ReturnFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_122_return.xml");

        /// <summary>
        /// 定期转活期回盘文件转excel文件的文件模板路径
        /// </summary>
        public static string FixedToCurrentReturnFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_139_return.xml");

        /// <summary>
        /// 活期转定期回盘文件转excel文件的文件模板路径
        /// </summary>
        public static string CurrentToFixedReturnFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_140_return.xml");

        /// <summary>
        /// 通知转活期回盘文件转excel文件的文件模板路径
        /// </summary>
        public static string CallToCurrentReturnFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_141_return.xml");

        /// <summary>
        /// 活期转通知回盘文件转excel文件的文件模板路径
        /// </summary>
        public static string CurrentToCallReturnFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_142_return.xml");

        /// <summary>
        /// 集中收付款送银行文件转excel文件的文件模板路径
        /// </summary>
        public static string PoolGatheringPayment_SendBankFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_122_send.xml");

        /// <summary>
        /// 定期转活期送银行文件转excel文件的文件模板路径
        /// </summary>
        public static string FixedToCurrentSendBankFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_139_send.xml");

        /// <summary>
        /// 活期转定期送银行文件转excel文件的文件模板路径
        /// </summary>
        public static string CurrentToFixedSendBankFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_140_send.xml");

        /// <summary>
        /// 通知转活期送银行文件转excel文件的文件模板路径
        /// </summary>
        public static string CallToCurrentSendBankFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_141_send.xml");

        /// <summary>
        /// 活期转通知送银行文件转excel文件的文件模板路径
        /// </summary>
        public static string CurrentToCallSendBankFileToExcelPath
            = Path.Combine(Folders.ToExcelFolder, "ToExcel_142_send.xml");
        #endregion

    }
}
