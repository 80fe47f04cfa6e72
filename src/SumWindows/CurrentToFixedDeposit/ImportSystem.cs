/*
 * Fills CurrentToFixed table rows on top of the TransferSystem base, which works with the
 * ImportReader and ImportChecker set in the constructor. ToValidRecord maps each raw record by
 * position into row columns. The base's error callback is routed into errorTable with a line
 * number, and callers read results from ErrorTable and ReadRowCount.
 */
using System;
using System.Data;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.SumWindows.DepositCommon;

namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit {

	/// <summary>
	/// 活期转定期导入系统
	/// </summary>
	class ImportSystem : Obdevan.Gab.Common.RecordUtilities.TransferSystem<
		CurrentToFixedDataSet.CurrentToFixedDataTable
		> {

		#region 错误记录过程

		DataSetGobalVariable.ErrorDataTable errorTable = new DataSetGobalVariable.ErrorDataTable();

		/// <summary>
		/// 构造导入系统
		/// </summary>
		/// <param name="reader">记录读取器</param>
		public ImportSystem(ImportReader reader) {
			Reader = reader;
			// The checker is given 28 columns, matching the 28 positions ToValidRecord reads;
			// changing one needs the other.
			Checker = new ImportChecker(28, ConstantInfo.CurrentToFixedCheckPath);
		}

		/// <summary>
		/// The setter swaps the table that later errors go to; errors already logged stay in the
		/// old one.
		/// </summary>
		public DataSetGobalVariable.ErrorDataTable ErrorTable {
			get { return errorTable; }
			set { errorTable = value; }
		}

		void AddError(int line, string error) {
			errorTable.AddErrorRow(line, error);
		}

		public uint ReadRowCount {
			// Relies on Reader still being the ImportReader set in the constructor; any other
			// reader makes this cast throw.
			get { return ((ImportReader)Reader).TotalRead; }
		}

		#endregion

		#region 数据转换过程

		protected override bool ToValidRecord(DataRow record, Object inRecord) {
			CurrentToFixedDataSet.CurrentToFixedRow row = record as CurrentToFixedDataSet.CurrentToFixedRow;
			if (row == null) return false;
			Object[] tempdata = inRecord as Object[];
			// Rejects a non-row record, a non-array input or fewer than 28 values, and ignores
			// values past index 27. Each cell becomes empty if null and is trimmed, and the three
			// BIC columns are upper-cased.
			if (tempdata != null && tempdata.Length >= 28) {
				// i is pre-incremented inside each expression, so the order of these assignments
				// is the input column order; inserting a column shifts every later one.
				int i = 0;
				row.CORPNO = tempdata[i] == null ? String.Empty : tempdata[i].ToString().Trim();                      // 公司编号
				row.SACNAME = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                   // 存款人名称
				row.SAC = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                       // 存款人账号
				row.LSYSIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 本方本他行标志
				row.LCNTIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 本方境内外标志
				row.LKCBRA = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                    // 本方汇款开户行行号
				row.LKBIC = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim().ToUpper();           // 本方汇款开户行BIC

				row.PAYCURRTYPE = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();               // 付款币种
				String amountTemp = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();             // 汇款金额
				decimal ama;
				// An unparseable amount rejects the record, although the columns before it are
				// already set on row.
				if (!decimal.TryParse(amountTemp, out ama)) {
					return false;
				}
				// N2 keeps two decimals with the current culture's grouping, e.g. 1234.5 becomes
				// "1,234.50" under an en-US style culture.
				row.AMOUNT = ama.ToString("N2");                                                                      // 汇款金额转化成字符
				row.CASHEXF = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                   // 钞汇标志
				row.RACNAME = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                   // 收款人名称
				row.RAC = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                       // 收款人账号
				row.OSYSIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 对方本他行标志
				row.OCNTIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 对方境内外标志

				row.CURRTYPE = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                  // 汇款币种
				row.OKCBRA = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                    // 对方开户行行号
				row.OKBIC = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim().ToUpper();           // 对方开户行BIC
				row.SAVTERM = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                   // 存期

				row.AUTOTERMFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();               // 自动转存标志
				row.NEXTTERM = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                  // 到期后转存期
				row.TERMACCNO = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 定期收款账号
				row.TERMNAME = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                  // 收款户名称
				row.TSYSIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 定期本他行标志
				row.TCNTIOFLG = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                 // 定期境内外标志

				row.TKCBRA = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                    // 定期收款行行号
				row.TKBIC = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim().ToUpper();           // 定期收款行BIC
				String kjRmb = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                  // 是否跨境人民币
				// A blank cross-border RMB value is stored as "否", so KJRMBFLG is never empty from
				// this path.
				row.KJRMBFLG = kjRmb == String.Empty ? "否" : kjRmb;                                                  // 默认是否使用跨境人民币
				row.SUMMARY = tempdata[++i] == null ? String.Empty : tempdata[i].ToString().Trim();                   // 业务方摘要
				return true;
			}
			return false;
		}

		#endregion

		#region 查找错误处理过程

		protected override void OnFindError(Object sender, Obdevan.Gab.Common.RecordUtilities.RecordEventArgs e) {
			base.OnFindError(sender, e);
			AddError(e.RecordIndex + 2, e.Message);
		}

		#endregion

	}
}
