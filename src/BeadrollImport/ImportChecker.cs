/*
 * Validates one imported record: Check rejects anything that is not an object array of at least
 * eight items, then CheckImportValid turns the first eight items into trimmed strings and runs
 * them against field rules loaded from Checker.xml. Every message left in
 * RoutineCheck.ImportErrorInfo goes to OnFindError, and the record passes only when that list is
 * empty.
 */
using System.Collections.Generic;
using Obdevan.Gab.Common.RecordUtilities;
using PoolGatheringPaymentClient.RuleCheck;

namespace PoolGatheringPaymentClient.BeadrollImport
{
    /// <summary>
    /// 检查导入数据
    /// </summary>
    public class ImportChecker : RecordCheckerBase
    {
        /// <summary>
        /// Loaded on the first valid record and reused by later calls on this instance.
        /// </summary>
        private CheckerReader checkerReader;

        public ImportChecker()
        {
        }

        /// <summary>
        /// 检查输入合法性
        /// </summary>
        public override bool Check(CheckParameter param)
        {
            var vec = param.Record as object[];
            // A Record that is not an object array also ends up null here; items past the eighth
            // are never checked.
            if (vec == null || vec.Length < 8)
            {
                var errorInfo = "输入格式不对";
                OnFindError(errorInfo, param);
                return false;
            }

            return CheckImportValid(param);
        }

        private bool CheckImportValid(CheckParameter param)
        {
            var vec = param.Record as object[];
            if (checkerReader == null)
            {
                checkerReader = new CheckerReader();
                checkerReader.LoadFromXml(typeof(Import), "Checker.xml");
            }

            //数据检查
            var li = new List<string> {
                                          vec[0] == null ? string.Empty : vec[0].ToString().Trim(),
                                          vec[1] == null ? string.Empty : vec[1].ToString().Trim(),
                                          vec[2] == null ? string.Empty : vec[2].ToString().Trim(),
                                          vec[3] == null ? string.Empty : vec[3].ToString().Trim(),
                                          vec[4] == null ? string.Empty : vec[4].ToString().Trim(),
                                          vec[5] == null ? string.Empty : vec[5].ToString().Trim(),
                                          vec[6] == null ? string.Empty : vec[6].ToString().Trim(),
                                          vec[7] == null ? string.Empty : vec[7].ToString().Trim()
                                      };
            RoutineCheck.BatchCheck(checkerReader.FieldsRuleList, li);
            // Errors are read from RoutineCheck after BatchCheck, not returned by it.
            for (var i = 0; i < RoutineCheck.ImportErrorInfo.Count; ++i)
            {
                OnFindError(RoutineCheck.ImportErrorInfo[i], param);
            }

            return RoutineCheck.ImportErrorInfo.Count == 0;
        }
    }
}
