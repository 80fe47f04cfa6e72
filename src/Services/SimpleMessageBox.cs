/*
 * Wraps MessageBox.Show in one-call modal dialogs with fixed captions and icons for info, warning,
 * error and an OK/Cancel question.
 */
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.Services {

	/// <summary>
	/// 简单提示框。
	/// </summary>
	internal static class SimpleMessageBox {

		private static readonly string Information = "提示";

		private static readonly string Warning = "警告";

		#region 简单显示框组

		/// <summary>
		/// 消息框
		/// </summary>
		/// <param name="message">消息</param>
		public static void Info(string message) {
			MessageBox.Show(message, Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// 警告框
		/// </summary>
		/// <param name="message">警告</param>
		public static void Warn(string message) {
			MessageBox.Show(message, Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Shares the warning caption with Warn and differs only in its icon.
		/// </summary>
		public static void Error(string message) {
			MessageBox.Show(message, Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// 用户选择框
		/// </summary>
		/// <param name="message">消息</param>
		/// <returns></returns>
		public static bool Goon(string message) {
			// Only OK yields true; Cancel, Esc or closing the box give Cancel and so false.
			return MessageBox.Show(message, Information, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
		}

		#endregion

	}

}
