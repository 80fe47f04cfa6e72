using System;

namespace PoolGatheringPaymentClient.Constants
{
    /// <summary>
    /// 信息约束条件
    /// </summary>
    class InfoConstraint
    {
        #region Const
        /// <summary>
        /// 金额合法性上限
        /// </summary>
        public const UInt64 MAXMONEY = 1000000000;

        /// <summary>
        /// 笔数合法性上限
        /// </summary>
        public const UInt64 MAXCOUNTER = 50000;

        /// <summary>
        /// Ceiling for an original amount, held as a decimal so that all sixteen digits of
        /// 1000000000000000 stay exact, which a double cannot promise at this size.
        /// </summary>
        public const decimal MAXORIGINAMOUNT = 1000000000000000m;

        /// <summary>
        /// 汇率合法性上限
        /// </summary>
        public const double MAXEXRATE = 9999999999.9;

        /// <summary>
        /// 汇率合法性上限：整数位
        /// </summary>
        public const UInt64 MAXEXRATE_INTEGER = 999999999;

        /// <summary>
        /// Largest amount that fits eleven integer digits and two decimal places; as a double it is
        /// near but not exactly 99999999999.99, so comparisons at the very edge can go either way.
        /// </summary>
        public const double MAXAMOUNT = 99999999999.99;

        #endregion

        #region "签发支票"
        #region "长度"
        /// <summary>
        /// Field length ceilings for issuing a cheque, counted in characters of the entered text.
        /// </summary>
        public const int SIGNCHECK_PROXYOPERANUM_MAX = 9;           //被代理申请人编号
        public const int SIGNCHECK_PROXYOPERATYPE_MAX = 3;          //被代理的申请人类型
        public const int SIGNCHECK_MONEYID_MAX = 35;                //业务编号 
        public const int SIGNCHECK_GROUPCLIENTNUM_MAX = 15;         //申请人组织机构代码证号
        public const int SIGNCHECK_SIGNTIME_MAX = 10;               //提交支票时间
        public const int SIGNCHECK_INITIATORACCOUNTNAME_MAX = 140;  //申请人账号、户名
        public const int SIGNCHECK_REMITTERNAME_MAX = 140;          //付款人全称
        public const int SIGNCHECK_REMITTERACCOUNT_MAX = 34;        //付款人账号
        public const int SIGNCHECK_REMITTERBANKNAME_MAX = 140;      //付款人开户行名称
        public const int SIGNCHECK_REMITTERBANKNUM_MAX = 12;        //付款人开户行行号
        /// <summary>
        /// A SWIFT BIC is valid at either of two lengths, 8 or 11, so both are kept and a value of
        /// 9 or 10 characters matches neither.
        /// </summary>
        public const int SIGNCHECK_REMITTERBANKBIC_MAX1 = 8;        //付款人开户行SWIFT
        public const int SIGNCHECK_REMITTERBANKBIC_MAX2 = 11;       //付款人开户行SWIFT
        public const int SIGNCHECK_PAYEENAME_MAX = 140;             //收款人全称
        public const int SIGNCHECK_SIGNMONEYTYPE_MAX = 3;           //签发行币种
        /// <summary>
        /// Seventeen characters covers the whole amount text, including any decimal point.
        /// </summary>
        public const int SIGNCHECK_SIGNMONEY_MAX = 17;              //签发行金额
        public const int SIGNCHECK_VOUCHERNUM_MAX = 8;              //凭证号
        public const int SIGNCHECK_REMITTIME_MAX = 10;              //兑付日期
        public const int SIGNCHECK_PAYPWD_MAX = 12;                 //应答口令
        public const int SIGNCHECK_PURPOSE_MAX = 20;                //摘要
        public const int SIGNCHECK_MAILINGADDRESS_MAX = 140;        //汇票寄送地址        
        #endregion

        #region "合法性校验正则"
        /// <summary>
        /// Business number must be one to 35 digits, which matches SIGNCHECK_MONEYID_MAX; an empty
        /// value fails.
        /// </summary>
        public const string SIGNCHECK_MONEYID_REGEX = @"^\d{1,35}$";
        #endregion
        #endregion

        #region "本票"
        #region "长度"
        /// <summary>
        /// Field length ceilings for bank drafts; most mirror the cheque limits, except the payment
        /// place, which is capped at 60.
        /// </summary>
        public const int BANKDRAFT_PROXYOPERANUM_MAX = 9;           //被代理申请人编号
        public const int BANKDRAFT_MONEYID_MAX = 35;                //业务编号 
        public const int BANKDRAFT_GROUPCLIENTNUM_MAX = 15;         //申请人组织机构代码证号
        public const int BANKDRAFT_SIGNTIME_MAX = 10;               //提交本票时间
        public const int BANKDRAFT_INITIATORACCOUNTNAME_MAX = 140;  //申请人账号、户名
        public const int BANKDRAFT_REMITTERNAME_MAX = 140;          //出票人全称
        public const int BANKDRAFT_REMITTERACCOUNT_MAX = 34;        //出票人账号
        public const int BANKDRAFT_DRAFTTYPE_MAX = 3;               //票据类型
        public const int BANKDRAFT_REMITTERBANKNAME_MAX = 140;      //出票行名称
        public const int BANKDRAFT_REMITTERBANKNUM_MAX = 12;        //出票行号
        public const int BANKDRAFT_SIGNBANKNUM_MAX = 12;            //签发行行号
        public const int BANKDRAFT_PAYEENAME_MAX = 140;             //收款人全称
        public const int BANKDRAFT_PAYEEACCOUNT_MAX = 34;           //收款人账号
        public const int BANKDRAFT_CASHBANKNUM_MAX = 12;            //兑付行 
        public const int BANKDRAFT_CURRENCYTYPE_MAX = 3;            //票据币种
        public const int BANKDRAFT_MONEY_MAX = 17;                  //票面金额
        public const int BANKDRAFT_PURPOSE_MAX = 20;                //摘要
        public const int BANKDRAFT_POSTSCRIPT_MAX = 60;             //兑付地点
        public const int BANKDRAFT_MAILINGADDRESS_MAX = 140;        //汇票寄送地址
        #endregion
        #endregion

        #region "存款开户"
        #region "长度"
        /// <summary>
        /// Field length ceilings for deposit account opening.
        /// </summary>
        public const int BOOKPOOL_PROXYOPERANUM_MAX = 9;            // 被代理申请人编号
        public const int BOOKPOOL_MONEYID_MAX = 35;                 // 业务编号
        public const int BOOKPOOL_SIGNTIME_MAX = 10;                // 提交存款开户时间
        public const int BOOKPOOL_OPERATYPE_MAX = 3;                // 被代理申请人类型
        public const int BOOKPOOL_GROUPCLIENTNUM_MAX = 15;          // 申请人组织机构她代码证号
        public const int BOOKPOOL_PAYERACCOUNT_MAX = 34;            // 付款人账号
        public const int BOOKPOOL_PAYERACCOUNTNAME_MAX = 140;       // 付款人账户
        public const int BOOKPOOL_PAYEEACCOUNT_MAX = 34;            // 收款人账号
        public const int BOOKPOOL_PAYEEACCOUNTNAME_MAX = 140;       // 收款人账户名
        public const int BOOKPOOL_CURRENCYTYPE_MAX = 3;             // 币种
        public const int BOOKPOOL_MONEY_MAX = 17;                   // 金额
        public const int BOOKPOOL_BOOKPAYCIRCLE_MAX = 3;            // 扣款周期
        public const int BOOKPOOL_BOOKPAYDATE_MAX = 10;             // 扣款日期
        public const int BOOKPOOL_BOOKENDDATE_MAX = 10;             // 存款协议到期日
        public const int BOOKPOOL_OPPOBANKNUM_MAX = 12;             // 对方行编码
        /// <summary>
        /// The bank code type allows 8 characters, while the bank code itself allows 12.
        /// </summary>
        public const int BOOKPOOL_OPPOBANKNUMSIGN_MAX = 8;          // 对方行编码类型
        /// <summary>
        /// Same two-length BIC rule for the counterparty bank: 8 or 11.
        /// </summary>
        public const int BOOKPOOL_OPPOBANKBIC_MAX1 = 8;             // 对方行BIC
        public const int BOOKPOOL_OPPOBANKBIC_MAX2 = 11;            // 对方行BIC
        public const int BOOKPOOL_OPPOBANKNAME_MAX = 60;            // 对方行名称
        public const int BOOKPOOL_THISBANKNUM_MAX = 12;             // 本行编码
        /// <summary>
        /// Same two-length BIC rule for this bank: 8 or 11.
        /// </summary>
        public const int BOOKPOOL_THISBANKBIC_MAX1 = 8;             // 本行BIC
        public const int BOOKPOOL_THISBANKBIC_MAX2 = 11;            // 本行BIC
        public const int BOOKPOOL_THISBANKNAME_MAX = 60;            // 本行名称
        public const int BOOKPOOL_ERPOPERANUM_MAX = 20;             // ERP业务编码
        public const int BOOKPOOL_ERPREFNUM_MAX = 20;               // ERP参考编号
        public const int BOOKPOOL_ERPGLIDENUM_MAX = 20;             // ERP总账关联号
        public const int BOOKPOOL_BAICODE_MAX = 5;                  // BAI附言码（i）
        public const int BOOKPOOL_ERPCHECKNUM_MAX = 8;              // ERP支票号
        public const int BOOKPOOL_DEBITOPERACODE_MAX = 5;           // 借方 BAI 业务代码
        public const int BOOKPOOL_CREDITOPERACODE_MAX = 5;          // 贷方 BAI 业务代码
        public const int BOOKPOOL_ORIGINVOUCHERTYPE_MAX = 3;        // 原始凭证种类
        public const int BOOKPOOL_ORIGINVOUCHERNUM_MAX = 20;        // 原始凭证号码
        public const int BOOKPOOL_ENGLISHREMARK_MAX = 40;           // 英文附言
        public const int BOOKPOOL_SUMMARY_MAX = 20;                 // 摘要
        public const int BOOKPOOL_PURPOSE_MAX = 20;                 // 用途
        public const int BOOKPOOL_CLIENTPOSTSCRIPT_MAX = 100;       // 企业附言
        public const int BOOKPOOL_BANKPOSTSCRIPT_MAX = 100;         // 银行附言
        public const int BOOKPOOL_BANKREMARK_MAX = 60;              // 银行备注

        #endregion

        #region "合法性校验正则"
        /// <summary>
        /// Matches digits only, and also matches an empty string because of the star.
        /// </summary>
        public const string NUMERIC_REGEX = @"^\d*$";
        /// <summary>
        /// Digits with at most one decimal point between the digit runs: "12.5" and a bare "125"
        /// match, "12a5" does not, and an empty string does not.
        /// </summary>
        public const string NUMERIC_DOT_REGEX = @"^(?!$)\d*\.?\d*$";
        /// <summary>
        /// Checks only the yyyy-MM-dd shape, so "2099-99-99" passes and real date checking has to
        /// happen elsewhere.
        /// </summary>
        public const string DATE_REGEX = @"^\d{4}-\d{2}-\d{2}$";
        /// <summary>
        /// One or more ASCII letters or digits; spaces and hyphens fail.
        /// </summary>
        public const string ACCOUNT_REGEX = @"^[A-Za-z0-9]+$";
        #endregion
        #endregion

        #region "公共部分"
        /// <summary>
        /// Excel包含的列数
        /// </summary>
        public const uint CashierCheque_ColumnNum = 16;
        /// <summary>
        /// Expected column count of each import sheet, one constant per business type; a sheet with
        /// a different count does not line up with these fields.
        /// </summary>
        public const uint ForeignBillOpen_ColumnNum = 25;
        public const uint ForeignBillStopPayment_ColumnNum = 15;
        public const uint DomesticCreditOpen_ColumnNum = 33;
        public const uint DomesticCreditModify_ColumnNum = 32;
        public const uint InternationalCreditOpen_ColumnNum = 31;
        public const uint InternationalCreditModify_ColumnNum = 14;
        public const uint InternationalCreditPayRemit_ColumnNum = 10;
        public const uint InternationalCreditProtest_ColumnNum = 6;

        /// <summary>
        /// 被代理申请人编号 (各业务) 
        /// </summary>
        public const int PROXYOPERANUM_MAX = 9;

        /// <summary>
        /// 编号，如票据真伪查询交易ID（各业务)
        /// </summary>
        public const uint ID_MAX = 5;

        /// <summary>
        /// 企业组织机构代码号(各业务)
        /// </summary>
        public const uint GROUPCLIENTNUM_MAX = 15;

        /// <summary>
        /// 发起账号，户名 (各业务)
        /// </summary>
        public const uint INITIATORACCOUNTNAME_MAX = 140;

        /// <summary>
        /// 付款人全称
        /// </summary>
        public const uint REMITTERNAME_MAX = 140;

        /// <summary>
        /// 收款人全称
        /// </summary>
        public const uint PAYEENAME_MAX = 140;

        /// <summary>
        /// 账号
        /// </summary>
        public const uint ACCOUNT_MAX = 34;

        /// <summary>
        /// 银行名称，各银行开户行名称
        /// </summary>
        public const uint BANKNAME_MAX = 140;

        /// <summary>
        /// 银行编号
        /// </summary>
        public const uint BANKNUM_MAX = 12;

        /// <summary>
        /// 银行 BIC编码，ISO9362编码，分两种
        /// </summary>
        public const uint BANKBIC_MAX_1 = 8;
        /// <summary>
        /// The other valid BIC length; codes are 8 or 11 characters, never in between.
        /// </summary>
        public const uint BANKBIC_MAX_2 = 11;

        /// <summary>
        /// 凭证号码 (各业务)
        /// </summary>
        public const uint VOUCHERNUM_MAX = 8;

        /// <summary>
        /// 凭证类型 (各业务)
        /// </summary>
        public const uint VOUCHERTYPE_MAX = 3;

        /// <summary>
        /// 应答口令，申请人兑付口令
        /// </summary>
        public const uint PASSWORD_MAX = 12;

        /// <summary>
        /// 摘要
        /// </summary>
        public const uint PURPOSE_MAX = 20;

        /// <summary>
        /// 附言
        /// </summary>
        public const uint POSTSCRIPT_MAX = 60;

        /// <summary>
        /// 汇票邮寄地址
        /// </summary>
        public const uint MAILINGADDR_MAX = 140;

        /// <summary>
        /// 汇票号码
        /// </summary>
        public const uint DRAFTNAME_MAX = 20;

        /// <summary>
        /// 汇票票据号
        /// </summary>
        public const uint DRAFTNUM_MAX = 9;

        /// <summary>
        /// 开证行操作代码
        /// </summary>
        public const uint CREDITOPERANUM_MAX = 14;

        /// <summary>
        /// 合同号(审核是否与“HPNUM”一致，否则报错)
        /// </summary>
        public const uint BARGAINNUM_MAX = 30;

        /// <summary>
        /// 手工单号
        /// </summary>
        public const uint HANDBILLBANKNUM_MAX = 16;

        /// <summary>
        /// 拒付原因及其他
        /// </summary>
        public const uint PROTESTREASON_MAX = 3500;

        /// <summary>
        /// 付款计划可分割支付时，用于指示每次分批的分批编号 或者 其他备注
        /// </summary>
        public const uint REMARK_MAX = 100;

        /// <summary>
        /// 信用证申请人
        /// </summary>
        public const uint APPLICANT_MAX = 140;

        /// <summary>
        /// 信用证货物描述
        /// </summary>
        public const uint DESCRIPTION_MAX = 1750;

        /// <summary>
        /// 开证和改证备注，兑付批注，承兑批注地点
        /// </summary>
        public const uint PLACE_MAX = 29;

        /// <summary>
        /// 兑付批注，承兑批注金额
        /// </summary>
        public const uint DRAFTAT_MAX = 105;

        /// <summary>
        /// 开证和改证对收款行的指示
        /// </summary>
        public const uint DRAWONWAYFLAG_MAX = 35;

        /// <summary>
        /// 付款...
        /// </summary>
        public const uint DRAWONADDR_MAX = 140;

        /// <summary>
        /// 收款行批注，收据...
        /// </summary>
        public const uint RECEIPT_MAX = 65;

        /// <summary>
        /// 适用规则
        /// </summary>
        public const uint APPLICABLERULES_MAX = 30;

        /// <summary>
        /// 摘要...
        /// </summary>
        public const uint NARRATIVE_MAX = 35;

        /// <summary>
        /// 货物描述
        /// </summary>
        public const uint GOODSDESP_MAX = 6500;
        #endregion

        #region "公共部分"
        #region "合法性校验正则"    
        /// <summary>
        /// 编号，如票据真伪查询交易ID 
        /// </summary>
        public const string ID_REGEX = @"^\d{1,5}$";

        /// <summary>
        /// 填企业的组织机构代码号
        /// </summary>
        public const string GROUPCLIENTNUM_REGEX = @"^\d{15}$";

        /// <summary>
        /// 金额合法性校验 (各业务)
        /// </summary>
        public const string AMOUNT_REGEX = @"^\d+\.{0,1}\d*$";

        /// <summary>
        /// 银行行号
        /// </summary>
        public const string BANKNUM_REGEX = @"^\d{12}$";

        /// <summary>
        /// 凭证号码 (各业务)
        /// </summary>
        public const string VOUCHERNUM_REGEX = @"^\d{1,8}$";

        /// <summary>
        /// 凭证类型 (各业务)
        /// </summary>
        public const string VOUCHERTYPE_REGEX = @"^\d{3}$";

        /// <summary>
        /// 应答口令，申请人兑付口令
        /// </summary>
        public const string PASSWORD_REGEX = @"^\d{1,12}$";
        #endregion
        #endregion
    }
}
