/*
 * Parses a fixed-width, GBK-encoded return file into ReturnDetails rows of the public Print
 * dataset. ReadReturn reads the file line by line and checks the byte length of each non-blank
 * line. It hands the bytes of each line to ReadLine, which cuts fields at fixed byte offsets and
 * says whether to keep the record. Rows build up in Print across calls, and rows added before a
 * length error is thrown stay there.
 */
using System;
using System.IO;
using System.Text;
using PoolGatheringPaymentClient.Entities;
using static PoolGatheringPaymentClient.Services.DictionaryLayer;
using PoolGatheringPaymentClient.Services;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.Actions
{
    public class ReturnReader
    {

        /// <summary>
        /// Every offset below counts bytes, not characters: a GBK Chinese character takes two
        /// bytes, so fields are cut from the encoded buffer.
        /// </summary>
        System.Text.Encoding textEncoding = System.Text.Encoding.GetEncoding("gbk");

        int totalLength = ConstantInfo.PoolGatheringPayment_ReturnLength;
        public DataSetPrint Print = new DataSetPrint();

        public void ReadReturn(string file)
        {
            
            int lineCount = 0;

            using (StreamReader rder = new StreamReader(file, textEncoding))
            {
                string l = null;
                while ((l = rder.ReadLine()) != null)
                {
                    // Blank lines are counted too, so the number given to the exception is the
                    // line's position in the file, counting from 1.
                    lineCount++;
                    if (l.Trim().Length == 0)
                        continue;
                    byte[] buffer = textEncoding.GetBytes(l);
                    if (buffer.Length != totalLength)
                    {
                        throw new InvalidLineLengthException(lineCount, buffer.Length);
                    }
                    // The row joins the table only when ReadLine returns true; a skipped row is
                    // dropped.
                    DataSetPrint.ReturnDetailsRow d = Print.ReturnDetails.NewReturnDetailsRow();
                    if (ReadLine(d, buffer))
                    {
                        Print.ReturnDetails.AddReturnDetailsRow(d);
                    }
                  

                }
            }
        }

        private bool ReadLine(DataSetPrint.ReturnDetailsRow row, byte[] buffer)
        {
            var flag = textEncoding.GetString(buffer, 3, 1);

            if (flag == "1")
            {
                return false;
            }
            // Example: "00000000000012345" parses to 12345 and is shown as 123.45, with group
            // separators added by culture; text that fails to parse is kept as read.
            row.Amount = textEncoding.GetString(buffer, 430, 17);
            long amt = 0;
            if (long.TryParse(row.Amount, out amt))
            {
                row.Amount = (amt / 100.00).ToString("N2");
            }
            row.BusiType = textEncoding.GetString(buffer, 50, 3);
            row.Currency = textEncoding.GetString(buffer, 427, 3);

            // A code with no dictionary entry is kept as read; no field is trimmed, so padding
            // stays.
            CurrencyItem item = CurrencyDictionary.GetItemByValue(row.Currency);
            if (item != null)
            {
                row.Currency = item.BusinessSymbol;
            }
            row.PayeeAccountName = textEncoding.GetString(buffer, 284, 60);
            row.PayeeAccountNo = textEncoding.GetString(buffer, 250, 34); ;
            row.PayerAccountName = textEncoding.GetString(buffer, 110, 60);
            row.PayerAccountNo = textEncoding.GetString(buffer, 68, 34); ;
            // Reading byte 1481 needs a configured line length of at least 1482; only "0" maps to
            // the success text, and any other value becomes the failure text.
            row.Result = textEncoding.GetString(buffer, 1481, 1);
            if (row.Result == "0")
                row.Result = "成功";
            else
                row.Result = "失败";

            return true;
        }
    }
}
