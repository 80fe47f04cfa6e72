/*
 * Internal enumerations for rule checking: field value kinds, date comparison kinds, a check
 * order, and the special control kinds. In three of them, others is member 0 and thus the default
 * value.
 */
namespace PoolGatheringPaymentClient.RuleCheck
{
    internal enum FieldValueType
    {
        others,
        numeric,
        ascii,
        singlechar,
        date,
        bic,
        amount,
        cbo
    }

    internal enum DateCompareType
    {
        others,
        nomorethan,
        nolessthan,
        morethan,
        lessthan,
        equal
    }

    internal enum CheckOrder
    {
        /// <summary>
        /// all is 3, the sum and bitwise union of after (1) and before (2).
        /// </summary>
        after = 1, 
        before = 2, 
        all = 3 
    }

    //此处为特殊控件枚举
    internal enum SpecialType
    {
        others,
        bookpool,
        signcheck,
        bankdraft,
        cashiercheque,
        foreignbillopen,      /*境外托收*/
        foreignbillstoppayment,/*境外撤票止付*/
        domesticcreditopen,    /*国内信用证 开证*/
        domesticcreditmodify,  /*国内信用证 改证*/
        intercreditopen,       /*国际信用证 开证*/
        intercreditmodify,     /*国际信用证 改证*/
        intercreditpayremit,   /*国际信用证 垫款通知书 */
        intercreditprotest,     /*国际信用证 拒付通知书*/ 
        beadroll
    }
}
