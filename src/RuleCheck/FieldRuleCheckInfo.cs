/*
 * Holds one field's validation rule, built from ten strings and read back through read-only
 * properties. The constructor converts the strings in order, splitting the range text into a list
 * on semicolons. If any conversion throws, an error box shows the message and every later field
 * keeps its default value: zero, false, the first enum member, or a null range.
 */
using System;
using System.Collections.Generic;
using Obdevan.Gab.Common.Forms;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.RuleCheck
{
    class FieldRuleCheckInfo
    {
        readonly string name;
        readonly uint len;
        readonly bool bNotNull;
        readonly FieldValueType fieldType;
        readonly bool bFixLen;
        readonly List<string> range;
        readonly SpecialType specialType;
        readonly CheckOrder order;
        readonly DateCompareType than;
        readonly double maxAmount;

        public string Name
        {
            get { return name; }
        }
        public uint Len
        {
            get { return len; }
        }
        public bool BNotNull
        {
            get { return bNotNull; }
        }
        public FieldValueType FieldType
        {
            get { return fieldType; }
        }
        public bool BFixLen
        {
            get { return bFixLen; }
        }
        public SpecialType Special
        {
            get { return specialType; }
        }
        public CheckOrder Order
        {
            get { return order; }
        }
        public List<string> Range
        {
            get { return range; }
        }
        public DateCompareType Than
        {
            get { return than; }
        }
        public double MaxAmount
        {
            get { return maxAmount; }
        }
        public FieldRuleCheckInfo(string strName, string strLen, string strNotNull,string strFieldType,string strFixLen, string strSpecialType,
            string strCheckOrder, string strRange,string strThan, string strMaxAmount)
        {
            try
            {
                name = strName;
                // Empty, non-numeric or negative text throws here, so the catch runs and no later
                // field is assigned.
                len = Convert.ToUInt32(strLen);
                // Only exactly "0" gives false; any other text, including empty, marks the field
                // as required.
                bNotNull = (strNotNull == "0" ? false : true);
                // Empty or non-numeric text falls back to FieldValueType.others; a numeric value is
                // cast without checking that it names a defined member.
                fieldType = (strFieldType == "" || !ConstantInfo.IsNumeric(strFieldType)) ?
                    FieldValueType.others :(FieldValueType)Convert.ToInt32(strFieldType);
                bFixLen = (strFixLen == "0" ? false : true);
                specialType = (strSpecialType == "" || (!ConstantInfo.IsNumeric(strSpecialType))) ?
                    SpecialType.others : (SpecialType)Convert.ToInt32(strSpecialType);
                order = (strCheckOrder == "" || (!ConstantInfo.IsNumeric(strCheckOrder))) ?
                    CheckOrder.all : (CheckOrder)Convert.ToInt32(strCheckOrder);
                // The list is created before Parse runs, because Parse appends to it.
                range = new List<string>();
                Parse(strRange);
                if (strThan == "")
                {
                    than = DateCompareType.others;
                }
                else
                {
                    // Unlike the enums above, this has no numeric check, so non-numeric text
                    // throws and is reported by the catch.
                    than = (DateCompareType)Convert.ToUInt32(strThan);
                }
                if (strMaxAmount == "")
                {
                    // Empty text means a cap of one billion.
                    maxAmount = 1.0E9d;
                }
                else
                {
                    // If parsing fails, maxAmount stays 0 instead of taking the one-billion
                    // default.
                    double.TryParse(strMaxAmount, out maxAmount);
                }
               
            }
            catch (Exception e)
            {
                // The object is still constructed; fields after the failing step keep their
                // defaults.
                SimpleMessageBox.Error(e.Message);
            }
        }
        /// <summary>
        /// Splits on ';', keeping empty pieces between separators but adding no item for a trailing
        /// one: "a;b;;c;" gives "a", "b", "", "c".
        /// </summary>
        private bool Parse(string strRange)
        {
            int indexOne = strRange.IndexOf(";");
            while (indexOne >= 0)
            {
                range.Add(strRange.Substring(0, indexOne));
                // A separator at the last character leaves nothing after it, so the loop ends with
                // an empty remainder.
                if (indexOne + 1 >= strRange.Length)
                {
                    strRange = "";
                    break;
                }
                strRange = strRange.Substring(indexOne + 1);
                indexOne = strRange.IndexOf(";");
            }
            // This adds the text after the last separator, or the whole string if it has no
            // separator; an empty remainder adds nothing.
            if (strRange != "")
            {
                range.Add(strRange);
            }
            return true;
        }
    }
}
