using System;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon {

	/// <summary>
	/// 值串事件参数
	/// </summary>
	public class ArrayEventArgs : EventArgs {

		#region 参数

		/// <summary>
		/// The array is kept as passed, not copied.
		/// </summary>
		private String[] data;

		/// <summary>
		/// 数据值串
		/// </summary>
		public String[] Data {
			get { return data; }
		}

		#endregion

		#region 构造函数

		/// <summary>
		/// 构造值串对象
		/// </summary>
		/// <param name="data">数据串</param>
		public ArrayEventArgs(String[] data) {
			this.data = data;
		}

		#endregion
	}
}
