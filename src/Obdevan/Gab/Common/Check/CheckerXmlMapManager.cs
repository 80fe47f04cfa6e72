// Check rule XML (data/check/check_NNN.xml):
//
//   <checker>
//     <field id="SAC" name="付款账号" len="32" type="1" fixlen="0" />
//     <field id="CURRTYPE" name="币种" len="3" type="7" range="人民币;美元" />
//     <field id="TRFDATE" name="转账日期" len="10" type="4" than="2" notnull="0" />
//     <field id="TRFAMOUNT" name="转账金额" len="17" type="6" max_amount="999999999.99" />
//   </checker>
//
// One child per field, in the order of the screen's controls and of the import columns; the
// element name is free. id is the rule's key and must be unique. The other attributes are those
// of RuleCheck/CheckerReader.cs, checked by RuleCheck/RoutineCheck.SingleCheck with the messages of
// Checker.cs, which start with name:
//   len      required: digits or GBK bytes;
//   notnull  "0" = may be empty (an empty value then passes every check); absent = required;
//   fixlen   "0" = at most len; absent = exactly len (numeric and singlechar);
//   type     0 any, 1 digits, 2 text of at most len bytes, 3 half-width text, 4 date yyyy-MM-dd,
//            5 BIC (8 or 11), 6 amount up to max_amount (default 1e9), 7 one of range;
//   range    the allowed values of type 7, ';'-separated (also every value a screen list shows);
//   than     type 4 against today: 1 no later, 2 no earlier, 3 later, 4 earlier, 5 equal.
// Every value is also checked for line breaks and characters outside GBK.
//   special  a RuleCheck.SpecialType number: the field's cross-field rule of RuleCheck/SpecialCheck.cs;
//   order    RuleCheck.CheckOrder: 1 after, 2 before the field's own checks, absent = both.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using PoolGatheringPaymentClient.RuleCheck;

namespace Obdevan.Gab.Common.Check
{
    public class CheckerXmlMapManager
    {
        public CheckerConfig Config { get; private set; }

        /// <summary>
        /// False, with no message, when the file is missing or not a rule file.
        /// </summary>
        public bool LoadFromXml(string path)
        {
            try
            {
                Config = new CheckerConfig(XDocument.Load(path).Element("checker").Elements().Select(e => new RuleCheckInfoMap(
                    e.Attribute("id").Value,
                    new FieldRuleCheckInfo(Attr(e, "name"), Attr(e, "len"), Attr(e, "notnull"), Attr(e, "type"), Attr(e, "fixlen"),
                        Attr(e, "special"), Attr(e, "order"), Attr(e, "range"), Attr(e, "than"), Attr(e, "max_amount")))).ToList());
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        private static string Attr(XElement e, string name)
        {
            return ((string)e.Attribute(name) ?? "").Trim();
        }
    }

    public class CheckerConfig
    {
        internal CheckerConfig(List<RuleCheckInfoMap> rules)
        {
            RuleCheckInfoMapList = rules;
        }

        /// <summary>
        /// In document order.
        /// </summary>
        public List<RuleCheckInfoMap> RuleCheckInfoMapList { get; private set; }
    }

    public class RuleCheckInfoMap
    {
        internal RuleCheckInfoMap(string id, FieldRuleCheckInfo rule)
        {
            ID = id;
            Rule = rule;
        }

        public string ID { get; private set; }
        internal FieldRuleCheckInfo Rule { get; private set; }
    }

    public class CheckerEventArgs : EventArgs
    {
        internal CheckerEventArgs(string id, string errorInfo)
        {
            ID = id;
            ErrorInfo = errorInfo;
            Handle = true;
        }

        /// <summary>
        /// Set false to stop the batch at this field.
        /// </summary>
        public bool Handle { get; set; }
        public string ErrorInfo { get; private set; }
        public string ID { get; private set; }
    }

    public class CheckerHandle
    {
        public CheckerConfig CheckerInfo { get; set; }

        /// <summary>
        /// Raised once per failing rule.
        /// </summary>
        public event EventHandler<CheckerEventArgs> CheckErrorHandler;

        /// <summary>
        /// Checks values (rule ID -> text) in rule order.
        /// </summary>
        public void BatchCheck(Dictionary<string, string> values)
        {
            List<RuleCheckInfoMap> rules = CheckerInfo.RuleCheckInfoMapList;
            List<FieldRuleCheckInfo> ruleList = rules.Select(r => r.Rule).ToList();
            List<string> valueList = rules.Select(r => values[r.ID]).ToList();
            for (int i = 0; i < rules.Count; i++)
            {
                RoutineCheck.ImportErrorInfo.Clear();
                if (RoutineCheck.CheckField(ruleList, valueList, i))
                {
                    continue;
                }
                CheckerEventArgs e = new CheckerEventArgs(rules[i].ID, RoutineCheck.ImportErrorInfo[0]);
                if (CheckErrorHandler != null)
                {
                    CheckErrorHandler(this, e);
                }
                if (!e.Handle)
                {
                    return;
                }
            }
        }
    }
}
