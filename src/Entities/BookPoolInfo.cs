/*
 * Holds one payment instruction as fifty-eight string fields, and each field has a get/set
 * property that reads or writes it directly. An instance is built in one of two ways. The empty
 * constructor leaves every field null, to be filled later through the setters. The long
 * constructor copies its positional arguments into the fields in one call. Nothing is parsed,
 * checked or converted, so amounts, dates, rates and coded flags stay as text, and the formats and
 * defaults in the field comments must be supplied by whoever fills the object. A setter called
 * after construction overwrites what the constructor stored.
 */
namespace PoolGatheringPaymentClient.Entities
{
    /**
     * 
     * BookPoolInfo类
     *
     */
    public class BookPoolInfo
    {
        /**
         * 构造方法
         * */
        public BookPoolInfo()
        {

        }

        /**
         * 有参构造方法
         * */
        public BookPoolInfo(string pOperaType, string pGroupClientNum, string pPayerAccount, string pPayerAccountName, string pPayeeAccount, string pPayeeAccountName
            , string pPayeeAddress1, string pPayeeAddress2, string pPayeeAddress3, string pExDate, string pPayerCurrType, string pCurrType, string pMoney
            , string pDeductFlag, string pProxyNo, string pOppoSysIOFlag, string pThisSysIOFlag, string pThisBorderIOFlag, string pOppoBorderIOFlag, string pAutoManualFlag
            , string pRealtimeBatchFlag, string pOnclineEnterAccountMode, string pBookPayCircle, string pBookPayDate, string pBookInureDate, string pBookEndDate
            , string pExeInCircle, string pOppoBankNum, string pOppoBankBIC, string pOppoBankName, string pThisBankNum, string pThisBankBIC, string pThisBankName
            , string pErpOperaNum, string pErpRefNum, string pErpGlideNum, string pBaiCode, string pErpCheckNum
            , string pDebitOperaCode, string pCreditOperaCode, string pForeignStatCode, string pOriginVoucherType, string pOriginVoucherNum
            , string pDemosOperaType, string pDemosAccountKind
            , string pSortCode, string pEmailAddress, string pMobilePhoneNo, string pRateType
            , string pFxRefNo, string pExRate, string pKjRmbFlag, string pEnglishRemark, string pSummary, string pPurpose, string pClientPostscript
            , string pBankPostscript, string pBankRemark)
        {
            // Each assignment copies the argument as it is. A null or empty argument is stored as
            // null or empty, and none of the defaults named in the field comments are applied
            // here.
            operaType = pOperaType;
            groupClientNum = pGroupClientNum;
            payerAccount = pPayerAccount;
            // Payer and payee values arrive as separate adjacent strings. If a caller swaps two of
            // them, the code still compiles because every parameter has the same type, so order at
            // the call site is the only guard.
            payerAccountName = pPayerAccountName;
            payeeAccount = pPayeeAccount;
            payeeAccountName = pPayeeAccountName;
            // The three address lines are kept apart exactly as passed. They are not joined,
            // trimmed or cut to the length the field comments give.
            payeeAddress1 = pPayeeAddress1;
            payeeAddress2 = pPayeeAddress2;
            payeeAddress3 = pPayeeAddress3;
            // The agreed pay date is kept as raw text. A value not in the form given by its field
            // comment is stored without complaint.
            exDate = pExDate;
            // The short parameter names map to full field names here: pPayerCurrType fills
            // payerCurrencyType and pCurrType fills currencyType. The two currencies are stored
            // independently, and neither is derived from the other.
            payerCurrencyType = pPayerCurrType;
            currencyType = pCurrType;
            // The amount stays a string, so no rounding, scaling or culture-specific decimal
            // separator is applied. Whatever text the caller formats is what later readers of
            // Money get back.
            money = pMoney;
            deductFlag = pDeductFlag;
            proxyNo = pProxyNo;
            // The four IO flags come in as system-opposite, system-this, border-this,
            // border-opposite. The border pair is in the reverse order of the system pair, which
            // matters when building the argument list.
            oppositeSysIOFlag = pOppoSysIOFlag;
            thisSysIOFlag = pThisSysIOFlag;
            thisBorderIOFlag = pThisBorderIOFlag;
            oppositeBorderIOFlag = pOppoBorderIOFlag;
            autoManualFlag = pAutoManualFlag;
            realTimeBatchFlag = pRealtimeBatchFlag;
            // The parameter spelled pOnclineEnterAccountMode feeds the field
            // onlineEnterAccountMode.
            onlineEnterAccountMode = pOnclineEnterAccountMode;
            // The booking cycle and the three booking dates are stored side by side with no
            // cross-check. The rule in the field comment that ties the cycle to the agreed pay
            // date is not enforced anywhere in this class.
            bookPayCircle = pBookPayCircle;
            bookPayDate = pBookPayDate;
            bookInureDate = pBookInureDate;
            bookEndDate = pBookEndDate;
            exeInCircle = pExeInCircle;
            // oppoBankBIC is assigned before oppoBankNum, while the parameter list puts
            // pOppoBankNum first. The order of these assignments has no effect, but callers must
            // follow the parameter order, not this one.
            oppoBankBIC = pOppoBankBIC;
            oppoBankNum = pOppoBankNum;
            oppoBankName = pOppoBankName;
            // The own-bank number, BIC and name are kept as given. The eight- or eleven-character
            // BIC length in the field comment is not checked, and an empty string and null stay
            // distinct.
            thisBankNum = pThisBankNum;
            thisBankBIC = pThisBankBIC;
            thisBankName = pThisBankName;
            // The ERP identifiers are strings even though their field comments list numeric column
            // types. Leading zeros and non-digit text therefore survive unchanged, and nothing
            // here checks that a value fits those types.
            erpOperaNum = pErpOperaNum;
            erpRefNum = pErpRefNum;
            erpGlideNum = pErpGlideNum;
            baiCode = pBaiCode;
            erpCheckNum = pErpCheckNum;
            // The debit and credit voucher codes are separate arguments and are not compared. The
            // voucher-type requirements described in the field comments have to be met by the
            // caller.
            debitOperaCode = pDebitOperaCode;
            creditOperaCode = pCreditOperaCode;
            // pForeignStatCode fills foreignStatType, which is exposed as ForeignStatType. This is
            // the one pair where the parameter name ends in Code and the field name ends in Type.
            foreignStatType = pForeignStatCode;
            originVoucherType = pOriginVoucherType;
            originVoucherNum = pOriginVoucherNum;
            // The two platform-specific values are stored unconditionally. The field comments
            // limit when they apply, but the constructor accepts them for any operaType or
            // demosOperaType.
            demosOperaType = pDemosOperaType;
            demosAccountKind = pDemosAccountKind;
            sortCode = pSortCode;
            // Email and mobile number are taken whatever the operation type. Their format is not
            // validated, and both stay null or empty only if the caller passes that.
            emailAddress = pEmailAddress;
            mobilePhoneNo = pMobilePhoneNo;
            rateType = pRateType;
            // The exchange registration number, rate and own-side amount arrive last among the
            // monetary values. The rate's precision is not enforced, and kjRmbFlag is not compared
            // with money.
            fxRefNo = pFxRefNo;
            exRate = pExRate;
            kjRmbFlag = pKjRmbFlag;
            // The remark and postscript fields hold free text. Any length limit stated in their
            // field comments is left to whoever consumes the object.
            englishRemark = pEnglishRemark;
            summary = pSummary;
            purpose = pPurpose;
            clientPostscript = pClientPostscript;
            bankPostscript = pBankPostscript;
            // bankRemark is the final parameter. Adding a field means extending the parameter
            // list, adding an assignment here and adding a property, and every existing call site
            // must then pass one more positional argument.
            bankRemark = pBankRemark;
        }
        #region 属性设置
        /// <summary>
        /// Every property below is a plain pass-through: the getter returns the field and the
        /// setter stores the value unchecked. Assigning null clears a field, and there are no side
        /// effects, events or dependent updates. The properties are not in field order; for
        /// example, DemosOperaType follows BankRemark.
        /// </summary>
        public string OperaType
        {
            get { return operaType; }
            set { this.operaType = value; }
        }

        public string GroupClientNum
        {
            get { return groupClientNum; }
            set { this.groupClientNum = value; }
        }

        public string PayerAccount
        {
            get { return payerAccount; }
            set { this.payerAccount = value; }
        }

        public string PayerAccountName
        {
            get { return payerAccountName; }
            set { this.payerAccountName = value; }
        }

        /// <summary>
        /// Setting the payee account does not touch the payee account name. Each property has its
        /// own field, so related values must be updated together by the caller.
        /// </summary>
        public string PayeeAccount
        {
            get { return payeeAccount; }
            set { this.payeeAccount = value; }
        }

        public string PayeeAccountName
        {
            get { return payeeAccountName; }
            set { this.payeeAccountName = value; }
        }

        public string PayeeAddress1
        {
            get { return payeeAddress1; }
            set { this.payeeAddress1 = value; }
        }

        public string PayeeAddress2
        {
            get { return payeeAddress2; }
            set { this.payeeAddress2 = value; }
        }

        public string PayeeAddress3
        {
            get { return payeeAddress3; }
            set { this.payeeAddress3 = value; }
        }

        /// <summary>
        /// ExDate returns exactly the stored text. A consumer that needs a date must parse it and
        /// deal with null or malformed strings itself.
        /// </summary>
        public string ExDate
        {
            get { return exDate; }
            set { this.exDate = value; }
        }

        public string PayerCurrencyType
        {
            get { return payerCurrencyType; }
            set { this.payerCurrencyType = value; }
        }

        /// <summary>
        /// CurrencyType and PayerCurrencyType are independent. Changing one does not change the
        /// other or Money.
        /// </summary>
        public string CurrencyType
        {
            get { return currencyType; }
            set { this.currencyType = value; }
        }

        /// <summary>
        /// Money is returned as text. Code that does arithmetic with it must parse it, and the
        /// result depends on how the original string was written.
        /// </summary>
        public string Money
        {
            get { return money; }
            set { this.money = value; }
        }

        public string DeductFlag
        {
            get { return deductFlag; }
            set { this.deductFlag = value; }
        }

        public string ProxyNo
        {
            get { return proxyNo; }
            set { this.proxyNo = value; }
        }

        public string OppositeSysIOFlag
        {
            get { return oppositeSysIOFlag; }
            set { this.oppositeSysIOFlag = value; }
        }

        public string ThisSysIOFlag
        {
            get { return thisSysIOFlag; }
            set { this.thisSysIOFlag = value; }
        }

        public string ThisBorderIOFlag
        {
            get { return thisBorderIOFlag; }
            set { this.thisBorderIOFlag = value; }
        }

        public string OppositeBorderIOFlag
        {
            get { return oppositeBorderIOFlag; }
            set { this.oppositeBorderIOFlag = value; }
        }

        public string AutoManualFlag
        {
            get { return autoManualFlag; }
            set { this.autoManualFlag = value; }
        }

        public string RealTimeBatchFlag
        {
            get { return realTimeBatchFlag; }
            set { this.realTimeBatchFlag = value; }
        }

        public string OnlineEnterAccountMode
        {
            get { return onlineEnterAccountMode; }
            set { this.onlineEnterAccountMode = value; }
        }

        /// <summary>
        /// Setting BookPayCircle does not clear or adjust ExDate or the other booking dates, so any
        /// dependency between them is resolved outside this class.
        /// </summary>
        public string BookPayCircle
        {
            get { return bookPayCircle; }
            set { this.bookPayCircle = value; }
        }

        public string BookPayDate
        {
            get { return bookPayDate; }
            set { this.bookPayDate = value; }
        }

        public string BookInureDate
        {
            get { return bookInureDate; }
            set { this.bookInureDate = value; }
        }

        public string BookEndDate
        {
            get { return bookEndDate; }
            set { this.bookEndDate = value; }
        }

        public string ExeInCircle
        {
            get { return exeInCircle; }
            set { this.exeInCircle = value; }
        }

        /// <summary>
        /// OppoBankNum, OppoBankBIC and OppoBankName are set separately. Updating one leaves the
        /// other two as they were.
        /// </summary>
        public string OppoBankNum
        {
            get { return oppoBankNum; }
            set { this.oppoBankNum = value; }
        }

        public string OppoBankBIC
        {
            get { return oppoBankBIC; }
            set { this.oppoBankBIC = value; }
        }

        public string OppoBankName
        {
            get { return oppoBankName; }
            set { this.oppoBankName = value; }
        }

        public string ThisBankNum
        {
            get { return thisBankNum; }
            set { this.thisBankNum = value; }
        }

        public string ThisBankBIC
        {
            get { return thisBankBIC; }
            set { this.thisBankBIC = value; }
        }

        public string ThisBankName
        {
            get { return thisBankName; }
            set { this.thisBankName = value; }
        }

        public string ErpOperaNum
        {
            get { return erpOperaNum; }
            set { this.erpOperaNum = value; }
        }

        public string ErpRefNum
        {
            get { return erpRefNum; }
            set { this.erpRefNum = value; }
        }

        public string ErpGlideNum
        {
            get { return erpGlideNum; }
            set { this.erpGlideNum = value; }
        }

        public string BaiCode
        {
            get { return baiCode; }
            set { this.baiCode = value; }
        }

        public string ErpCheckNum
        {
            get { return erpCheckNum; }
            set { this.erpCheckNum = value; }
        }

        public string DebitOperaCode
        {
            get { return debitOperaCode; }
            set { this.debitOperaCode = value; }
        }

        public string CreditOperaCode
        {
            get { return creditOperaCode; }
            set { this.creditOperaCode = value; }
        }

        /// <summary>
        /// ForeignStatType reads and writes foreignStatType, the same field that the constructor's
        /// pForeignStatCode fills.
        /// </summary>
        public string ForeignStatType
        {
            get { return foreignStatType; }
            set { this.foreignStatType = value; }
        }

        public string OriginVoucherType
        {
            get { return originVoucherType; }
            set { this.originVoucherType = value; }
        }

        public string OriginVoucherNum
        {
            get { return originVoucherNum; }
            set { this.originVoucherNum = value; }
        }

        public string EnglishRemark
        {
            get { return englishRemark; }
            set { this.englishRemark = value; }
        }

        public string Summary
        {
            get { return summary; }
            set { this.summary = value; }
        }

        public string Purpose
        {
            get { return purpose; }
            set { this.purpose = value; }
        }

        public string ClientPostscript
        {
            get { return clientPostscript; }
            set { this.clientPostscript = value; }
        }

        public string BankPostscript
        {
            get { return bankPostscript; }
            set { this.bankPostscript = value; }
        }

        public string BankRemark
        {
            get { return bankRemark; }
            set { this.bankRemark = value; }
        }

        /// <summary>
        /// DemosOperaType and DemosAccountKind are not linked. Setting one leaves the other
        /// untouched regardless of which operation code is stored.
        /// </summary>
        public string DemosOperaType
        {
            get { return demosOperaType; }
            set { this.demosOperaType = value; }
        }

        public string DemosAccountKind
        {
            get { return demosAccountKind; }
            set { this.demosAccountKind = value; }
        }

        public string SortCode
        {
            get { return sortCode; }
            set { this.sortCode = value; }
        }

        /// <summary>
        /// EmailAddress and MobilePhoneNo accept any string, including null, for any operation
        /// type.
        /// </summary>
        public string EmailAddress
        {
            get { return emailAddress; }
            set { this.emailAddress = value; }
        }

        public string MobilePhoneNo
        {
            get { return mobilePhoneNo; }
            set { this.mobilePhoneNo = value; }
        }

        public string RateType
        {
            get { return rateType; }
            set { this.rateType = value; }
        }

        public string FxRefNo
        {
            get { return fxRefNo; }
            set { this.fxRefNo = value; }
        }

        /// <summary>
        /// ExRate keeps the caller's text without checking digit counts or parsing, so "1" and
        /// "1.000000" are stored as different values.
        /// </summary>
        public string ExRate
        {
            get { return exRate; }
            set { this.exRate = value; }
        }

        /// <summary>
        /// KjRmbFlag is stored separately from Money. Setting either one does not update the other.
        /// </summary>
        public string KjRmbFlag
        {
            get { return kjRmbFlag; }
            set { this.kjRmbFlag = value; }
        }
        #endregion

        #region 私有变量
        /**
  * 业务类型
  * 
  * 内容： 01 ：企业付款（KJ-CORPPAY1） 02 ：企业付款分笔（KJ-CORPPAY2）03 ：质押池缴存付款（KJ-ZYCJCFS）04 ：信用证池缴存付款（KJ-XYZCJCFS）05 ：财资（60）未知 
  */  
        private string operaType;   


        /**
         * 业务编号
         * 
         * 内容:集团账户的开户行分配号
         * 
        */
        private string groupClientNum;

        /**
         * 借方账号
         * 
         * 内容:OperaType相应的账号
         * 
        */ 
        private string payerAccount;

        /**
         * 借方账号名称
         * 
         * 内容:OperaType相应的账号名称
         * 
        */
        private string payerAccountName;

        /**
         * 贷方账号 收款人账号
         * 
         * 内容:企业归集账户
         * 
        */
        private string payeeAccount;

        /**
         * 贷方账号名称 收款人账号名称
         * 
         * 内容:企业归集账户名称
         * 
         * */
        private string payeeAccountName;

        /**
         * 收款人地址_行 
         * 
         * 内容:NULL 字符长度120
         * 
        */
        private string payeeAddress1;

        /**
         * 收款人地址_行2
         * 
         * 内容:NULL 字符长度120
         * 
        */
        private string payeeAddress2;

        /**
         * 收款人地址_行3 
         * 
         * 内容:NULL 字符长度120
         * 
         * */
        private string payeeAddress3;

        /**
         * 约定付款日期 YYYYMMDD
         * 
         * 内容:NULL
         * 
         * */
        private string exDate;

        /**
         * 借方币种 
         * 
         * 内容:01-人民币，默认01
         * 
         * */
        private string payerCurrencyType;

        /**
         * 贷方币种/币别(外币记账方式下的币种代码)
         * 
         * 内容:01 -人民币，默认
         *     10 -欧元
         *     12 -英镑
         *     13 -瑞士法郎
         *     14 -新加坡元
         *     18 -日元
         *     81 -港币
         *     27 -加元
         *     28 -澳大利亚元
         *     29 -丹麦克朗
         *     31 -挪威克朗
         *     32 -瑞典克朗
         *     38 -新西兰元
         *     65 -南非兰亚特
         *     68 -澳门元
         *     5C -韩国元
         *     NULL -需要用到TZ000的币种信息公共常量类 CMN_CURRENCY （全币种属性）
         * 
         * */
        private string currencyType;

        /**
         * 金额 
         * 
         * 内容:例如：借方币种为01-人民币贷方币种为38-新西兰元，对应的金额为4000.01
         * 
         * */
        private string money;

        /**
         *即时/定时扣帐标识 1-即时
         *                 2-定时
         *                 3-收息
         *                 默认1
         * 
         * */
        private string deductFlag;

        /**
         * 经办员号 从业务员公共常量类》通过经办员编号找到操作员
         * 
         * 内容: 根据userid编号 从业务员公共常量类》通过经办员编号找到操作员的编号(userid)
         * 
         * */
        private string proxyNo;

        /**
         * 对方帐号系统内外标志 
         * 0-对公，1-对私
         * 
         * 内容: NULL
         * 
         * */
        private string oppositeSysIOFlag;

        /**
         * 本方帐号系统内外标志 
         * 0-对公，1-对私
         * 
         * 内容: NULL
         * 
         * */
        private string thisSysIOFlag;

        /**
         * 本方帐号境内外标志 0 为跨境,1为跨行(类似境内外)
         * 
         * 内容: NULL
         * 
         * */
        private string thisBorderIOFlag;

        /**
         * 对方帐号境内外标志 0 为跨境,1为跨行(类似境内外)
         * 
         * 内容: NULL
         * 
         * */
        private string oppositeBorderIOFlag;

        /**
         * 交易输入方式 
         * 自动:"01" 手工:"02"
         * 
         * 内容: 01-自动交易，默认
         *       02-手工交易
         * 
         * */
        private string autoManualFlag;

        /**
         * 实时/批量标识 
         * 0-实时交易1-批量
         * 
         * 内容: NULL
         * 
         * */
        private string realTimeBatchFlag;

        /**
         * 联机入帐方式 1-当天  2-隔天
         * 
         * 内容: 1   默认
         * 
         * 
         * */
        private string onlineEnterAccountMode;

        /**
         *预约付款周期  0-立即 1-每天 2-每周 3-每月 4-每年
         * 
         * 内容: 0-立即 1-每天 2-每周 3-每月 4-每年
         *       /注 如果是1，约定付款日期标识无效，该标识将被忽略
         * 
         * */
        private string bookPayCircle;

        /**
         * 预约付款日期 格式:0000 
         * 
         * HHMM 4位 注：跨行业务中字段规范为DATE-TIME，即YYYY-MM-DD-HH.MM.SS
         * 
         * */
        private string bookPayDate;

        /**
         *预约生效日期 格式:YYYYMMDD 8位
         * 
         * 内容: 预约业务转交易日当天 YYYYMMDD
         * 
         * */
        private string bookInureDate;

        /**
         * 预约截止日期 格式:YYYYMMDD 8位
         *    
         * 内容: 预约业务转交易日当天 YYYYMMDD
         * 
         * */
        private string bookEndDate;

        /**
         *代发状态 0-执行 1-不执行 缺省为0
         * 
         * 内容: 0
         * 
         * */
        private string exeInCircle;

        /**
         *对方行号 8位 
         * 
         * 内容: NULL
         * 
         * */
        private string oppoBankNum;

        /**
         *对方行BIC码 固定8位或11位  
         * 
         * 内容: NULL
         * 
         * */
        private string oppoBankBIC;

        /**
         * 对方行名称 
         * 
         * 内容: NULL
         * 
         * */
        private string oppoBankName;

        /**
         * 本方行号 8位 
         * 
         * 内容: NULL
         * 
         * */
        private string thisBankNum;

        /**
         * 本方行BIC码 固定8位或11位 
         * 
         * 内容: NULL
         * 
         * */
        private string thisBankBIC;

        /**
         * 本方行名称 
         * 
         * 内容: NULL
         * 
         * */
        private string thisBankName;

        /**
         * ERP操作编号 int(10)
         * 
         * 内容: NULL
         * 
         * */
        private string erpOperaNum;

        /**
         * ERP 参考编号 
         * 
         * 内容: NULL
         * 
         * */
        private string erpRefNum;

        /**
         *ERP摘要编号 NUMBER(10,0) 
         * 
         * 内容: NULL
         * 
         * */
        private string erpGlideNum;

        /**
         * 自定义百旺保留数 VARCHAR2(12) 
         * 
         * 内容: NULL
         * 
         * */
        private string baiCode;

        /**
         * ERP支票编号 VARCHAR2(15) 
         * 
         * 内容: NULL
         * 
         * */
        private string erpCheckNum;

        /**
         * 借方凭证字 NUMBER(1,0) 
         * 
         * 内容: 01:收收款凭证 02:付付款凭证
         *       03:转转账凭证    自动:必传,手工:必传
         * 
         * */
        private string debitOperaCode;

        /**
         * 贷方凭证字 
         * 
         * 内容: 01:收收款凭证
         *       02:付付款凭证
         *       03:转转账凭证自动:必传,手工:必传
         * 
         * */
        private string creditOperaCode;

        /**
         * 外汇统计类型 
         * 
         * 内容: 外汇统计类型 
         *       涉外收支申报填报标志  真正的外汇统计类型不知道，目前是用CMN_PURPOSE表中的类型代替的
         *       01-贸易往来 02-非贸易往来 03-直接投资 04-证券投资
         *       05-衍生产品  06-借款  07-贷款  08-存放款
         *       09-捐赠  10-赔偿  11-税款  12-其他
         * */
        private string foreignStatType;

        /**
         * 原凭证字 
         * 
         * 内容: 01:收收款凭证
         *       02:付付款凭证
         *       03:转转账凭证
         * 
         * */
        private string originVoucherType;

        /**
         * 原凭证号 
         * 
         * 内容: 原凭证号 
         *       只有：收付款
         * 
         * */
        private string originVoucherNum;

        /**
         * 英文摘要信息 
         * 
         * 内容: 英文摘要信息 
         *       自动交易时，英文摘要：默认值为空
         * 
         * */
        private string englishRemark;

        /**
         * 摘要信息 
         * 
         * 内容: 摘要信息
         *       字符长度35
         *       自动交易时，摘要：默认值为空
         * */
        private string summary;

        /**
         * 付款用途(外汇管理局统计用交易代码)
         * 
         * 内容: 付款用途(外汇管理局统计用交易代码)
         * 
         * */
        private string purpose;

        /**
         * 客户附言 
         * 
         * 内容: 客户附言
         *       自动交易时，客户附言：默认值为空
         * 
         * */
        private string clientPostscript;

        /**
         * 银行附言 
         * 
         * 内容: 银行附言 
         *       自动交易时，银行附言：默认值为空
         * 
         * */
        private string bankPostscript;

        /**
         * 银行备注 
         * 
         * 内容: 银行备注  
         *       自动交易时，银行备注：默认值为空
         * 
         * */
        private string bankRemark;

        /**
         * 集团平台操作类型 
         * 
         * 内容: 跨行业务: 
         * "2010" 线上渠道>跨行汇款> 新增新客户>当日跨行汇款
         * "2020"线上渠道>跨行汇款> 新增新客户>跨行预约支付
         * "2030"线上渠道>跨行汇款> 常用客户>当日跨行汇款
         * "2040"线上渠道>跨行汇款> 常用客户>跨行预约支付
         * "2050"线上渠道>跨行汇款> 其他付款>当日跨行汇款 
         * "2060"线上渠道>跨行汇款> 其他付款>跨行预约支付
         * "2130"电子表单>跨行汇款> 跨行汇款>跨行汇款
         * "2140"电子表单>跨行汇款> 跨行汇款>跨行预约付款
         * "2150"电子表单>跨行汇款> 跨行汇款>跨行预约汇款撤销
         * 
         * 联行业务: 
         * 
         * "1010" 线上渠道>联行业务流程> 联行汇款>新增新客户汇款 
         * "1020" 线上渠道>联行业务流程> 联行汇款>常用客户汇款 
         * "1030" 线上渠道>联行业务流程> 联行汇款>其他付款汇款 
         * "1210" 电子表单>联行汇款> 联行汇款>联行汇款 
         * "1220" 电子表单>联行汇款> 联行预约付款>联行预约付款 
         * "1230" 电子表单>联行汇款> 联行预约付款>联行预约汇款撤销 
         * "1050" 线上渠道>联行业务流程﹥联行汇款﹥联行预约支付
         * 
         * */
        private string demosOperaType;

        /**
         * 账户种类 
         * 
         * 内容: 账户种类
         *       线上渠道：
         *       1050：线上渠道>联行业务流程﹥联行汇款﹥联行预约支付
         *       才需要录入账户种类，其他情况为空
         * 
         * */
        private string demosAccountKind;

        /**
         * 收款人账户性质 
         * 
         * 内容: 收款人账户性质 
         *       线上渠道不需要
         * 
         * */
        private string sortCode;

        /**
         * 邮件地址 
         * 
         * 内容: 邮件地址
         *       跨行支付 线上渠道 
         *       2020：线上渠道>跨行汇款> 新增新客户>跨行预约支付 
         *       2040：线上渠道>跨行汇款> 常用客户>跨行预约支付
         *       2060：线上渠道>跨行汇款> 其他付款>跨行预约支付
         *       2140：电子表单>跨行汇款> 跨行汇款>跨行预约付款
         *       这4种情况需要填写
         *       其他情况为空
         * 
         * */
        private string emailAddress;

        /**
         * 手机号码 
         * 
         * 内容: 手机号码
         *       跨行支付 线上渠道 
         *       2020：线上渠道>跨行汇款> 新增新客户>跨行预约支付 
         *       2040：线上渠道>跨行汇款> 常用客户>跨行预约支付
         *       2060：线上渠道>跨行汇款> 其他付款>跨行预约支付
         *       2140：电子表单>跨行汇款> 跨行汇款>跨行预约付款
         *       这4种情况需要填写
         *       其他情况为空
         * */
        private string mobilePhoneNo;

        /**
         * 汇率种类 
         * 
         * 内容: NULL
         * 
         * */
        private string rateType;

        /**
         * 外汇登记编号 
         * 
         * 内容: 外汇登记编号 
         *       只有：收付款
         * 
         * */
        private string fxRefNo;

        /**
         * 汇率 
         * 
         * 内容: 汇率   3位整数 6位小数 
         *       凭证字为01-收收款凭证、币种非1的情况下,需要传入该字段
         *       其他情况为空
         * 
         * */
        private string exRate;

        /**
         * 本方发生额 
         * 
         * 内容: 本方发生额  和金额相同
         *       凭证字为01-收收款凭证、币种非1的情况下
         *       其他情况为空
         * */
        private string kjRmbFlag;
        #endregion
    }

}
