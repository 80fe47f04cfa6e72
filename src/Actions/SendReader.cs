/*
 * Parses fixed-width GBK send files into the shared Print data set. ReadSend picks the summary or
 * the detail path. Each path reads line by line, rejects any non-blank line whose byte length
 * differs from the configured send length, and slices fields at fixed byte offsets into a new row.
 * A flag byte at offset 3 decides which path accepts a line.
 */
using System;
using System.IO;
using System.Text;
using NLog;
using PoolGatheringPaymentClient.Constants;
using PoolGatheringPaymentClient.Entities;
using static PoolGatheringPaymentClient.Services.DictionaryLayer;

namespace PoolGatheringPaymentClient.Actions {
	public class SendReader {

		/// <summary>
		/// GBK uses more than one byte for Chinese text, so every length and offset below counts
		/// encoded bytes, not chars.
		/// </summary>
		Encoding textEncoding = Encoding.GetEncoding("gbk");
		Int32 totalLength = ConstantInfo.PoolGatheringPayment_SendLength;

		public DataSetPrint Print = new DataSetPrint();

		/// <summary>
		/// Type 1 fills SendSum and any other value fills SendDetails. Both write into the same
		/// Print, so one call per type leaves both tables filled.
		/// </summary>
		public void ReadSend(String file, int type) {
			if (type == 1) {
				ReadSum(file);
			} else {
				ReadDetail(file);
			}
		}

		void ReadDetail(String file) {
			using (StreamReader sr = new StreamReader(file, textEncoding)) {
				int lineNo = 0;

				String line;
				while ((line = sr.ReadLine()) != null) {
					lineNo++;

					//如果行内容不为空
					if (line.Trim().Length != 0) {
						//获取行的字节内容
						Byte[] txtBuffer = textEncoding.GetBytes(line);
						// Blank lines are skipped, but any other line of the wrong byte length
						// aborts the read with its 1-based line number. Rows added before that
						// stay in Print.
						if (txtBuffer.Length != totalLength)
							throw new InvalidLineLengthException(lineNo, txtBuffer.Length);

						DataSetPrint.SendDetailsRow detailRow = Print.SendDetails.NewSendDetailsRow();
						if (ReadDetailLine(detailRow, txtBuffer)) {
							Print.SendDetails.AddSendDetailsRow(detailRow);
						}
					}
				}
			}
		}

		void ReadSum(String file) {
			int lineNo = 0;
			using (StreamReader sr = new StreamReader(file, textEncoding)) {
				String line;
				while ((line = sr.ReadLine()) != null) {
					lineNo++;

					//如果行内容不为空
					if (line.Trim().Length != 0) {
						//获取行的字节内容
						Byte[] txtBuffer = textEncoding.GetBytes(line);
						if (txtBuffer.Length != totalLength)
							throw new InvalidLineLengthException(lineNo, txtBuffer.Length);

						DataSetPrint.SendSumRow sumRow = Print.SendSum.NewSendSumRow();
						if (ReadSumLine(sumRow, txtBuffer)) {
							Print.SendSum.AddSendSumRow(sumRow);
							// Only the first line that ReadSumLine accepts is kept; later lines
							// are never read.
							break;
						} 
					}
				}
			}
		}

		bool ReadSumLine(DataSetPrint.SendSumRow row, Byte[] buffer) {
			// A summary skips lines whose flag byte is "2", while ReadDetailLine skips "1"
			// instead, so a line with any other flag is accepted by both.
			string bankFlag = textEncoding.GetString(buffer, 3, 1);
			if (bankFlag == "2")
				return false;

			row.Amount = textEncoding.GetString(buffer, 413, 17);
			long ama;
			// Amount is in hundredths: "00000000000012345" parses to 12345 and is shown as 123.45
			// with N2. Unparseable text is left as read.
			if (long.TryParse(row.Amount, out ama))
				row.Amount = (ama / 100.0).ToString("N2");

			row.Count = textEncoding.GetString(buffer, 16, 17);
			if (long.TryParse(row.Count, out ama))
				row.Count = ama.ToString("G");
			return true;
		}

		bool ReadDetailLine(DataSetPrint.SendDetailsRow row, Byte[] buffer) {
			string bankFlag = textEncoding.GetString(buffer, 3, 1);
			if (bankFlag == "1")
				return false;

			row.Amount = textEncoding.GetString(buffer, 413, 17);
			long ama;
			if (long.TryParse(row.Amount, out ama))
				row.Amount = (ama / 100.0).ToString("N2");

			row.BusiType = textEncoding.GetString(buffer, 33, 3);
			row.Currency = textEncoding.GetString(buffer, 410, 3);
			// With no dictionary entry the raw 3-byte code stays in the row.
			CurrencyItem item = CurrencyDictionary.GetItemByValue(row.Currency);
			if (item != null) {
				row.Currency = item.BusinessSymbol;
			}
			row.PayeeAccountName = textEncoding.GetString(buffer, 267, 60).Trim();
			row.PayeeAccountNo = textEncoding.GetString(buffer, 233, 34).Trim();
			row.PayerAccountName = textEncoding.GetString(buffer, 93, 60).Trim();
			row.PayerAccountNo = textEncoding.GetString(buffer, 51, 34).Trim();

			row.Usage = textEncoding.GetString(buffer, 817, 20).Trim();
			return true;
		}
	}
}
