/*
 * Checks one imported record at a time against rules loaded from an XML file and reports each
 * failure through OnFindError. Check rejects anything that is not an object array of at least the
 * configured column count. CheckImportValid then pairs the values with rule IDs by position and
 * runs the field rules, then the optional RecordCheck if they all pass. Field-rule failures arrive
 * through InvalidHandle, which reads _checkParameter and clears _isValid. These fields belong to
 * the call in progress, so calls must not overlap.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obdevan.Gab.Common.Check;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.Constants;

#endregion

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    public class ImportChecker : RecordCheckerBase
    {
        private CheckerXmlMapManager _xmlConfig;
        private CheckParameter _checkParameter;
        private int _columnNo;
        private string _checkPath;
        private List<string> _errList = new List<string>();
        private bool _isValid = true;
        public ImportChecker(int colNo,string path)
        {
            _columnNo = colNo;
            _checkPath = path;
        }

        /// <summary>
        /// The record's cross-field rules (values by rule ID), run once its field rules pass; a
        /// message refuses the record. Null where a business has none here.
        /// </summary>
        public Func<Dictionary<string, string>, string> RecordCheck { get; set; }

        /**
         * <functional>组织源文件的校验参数，返回是否校验成功</functional>
         * <param name="param"> 源文件记录 </param>
         */

        public override bool Check(CheckParameter param)
        {
            // Kept so that InvalidHandle can report field errors against the record being checked.
            _checkParameter = param;
            Object[] tempRecord = param.Record as Object[];
            // A short or non-array record gets one format error, and no rule runs on it.
            if (tempRecord == null || tempRecord.Length < _columnNo)
            {
                String error = "输入格式错误。";
                OnFindError(error,param);
                return false;
            }
            return CheckImportValid(param);

        }

        /*
         * 校验导入文件是否合法
         */
        private bool CheckImportValid(CheckParameter param)
        {
            _isValid = true;
            if (_xmlConfig == null)
            {
                CheckerXmlMapManager xmlConfig = new CheckerXmlMapManager();
                // If loading fails, _xmlConfig stays null, so the next record tries to load the
                // file again.
                if (!xmlConfig.LoadFromXml(_checkPath))
                {
                    //读取配置信息错误
                    throw new Exception(string.Format("Load {0} error.", _checkPath));
                }
                _xmlConfig = xmlConfig;
            }
            CheckerHandle check = new CheckerHandle();
            check.CheckerInfo = _xmlConfig.Config;
            check.CheckErrorHandler += InvalidHandle;
            Dictionary<String, string> tmp = new Dictionary<String, string>();
            int index = 0;
            Object[] tempRecord = param.Record as Object[];
            foreach (RuleCheckInfoMap runleCheckInfo in _xmlConfig.Config.RuleCheckInfoMapList)
            {
                // Rules are matched to values by position, and rules beyond the record's last
                // value get an empty string. For example, four rules on three values give the
                // fourth rule "". A rule ID listed twice makes Add throw.
                if (tempRecord.GetLowerBound(0) <= index && index <= tempRecord.GetUpperBound(0))
                {
                    tmp.Add(runleCheckInfo.ID, tempRecord[index] == null ? string.Empty : tempRecord[index].ToString());
                    index++;
                }
                else
                {
                    tmp.Add(runleCheckInfo.ID, string.Empty);
                }
            }
            check.BatchCheck(tmp);
            string error = _isValid && RecordCheck != null ? RecordCheck(tmp) : string.Empty;
            if (error.Length > 0)
            {
                OnFindError(error, param);
                _isValid = false;
            }
            return _isValid;
        }

        private void InvalidHandle(object sender, CheckerEventArgs e)
        {
            OnFindError(e.ErrorInfo, _checkParameter);
            e.Handle = true;
            _isValid = false;
        }
    }
}
