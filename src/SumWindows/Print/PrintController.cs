/*
 * Lets the print windows tell what kind of bank file they hold and turn coded values into display
 * text. One shared instance, reached through Instance, passes send and return files to a Printer
 * to build reports. It classifies a file by the GBK byte length of its first line. It maps
 * currency, save term and call type codes through lookup tables, and passes unknown codes through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
    public class PrintController
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static PrintController _instance;
        private Encoding encoding = Encoding.GetEncoding("GBK");
        private Printer printer = new Printer();

        private PrintController()
        {

        }

        public static PrintController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new PrintController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Passes the arguments to PrintSend in reversed order, file first, and returns its result
        /// unchanged.
        /// </summary>
        public object PrintSendFile(int type, string file)
        {
            return printer.PrintSend(file, type);
        }

        public object PrintReturnFile(string file)
        {
            return printer.PrintReturn(file);
        }

        /// <summary>
        /// Only the first line decides, because the loop returns on its first pass, so an empty
        /// file gives false. Length is counted in GBK bytes, where an ASCII character takes one
        /// byte and a Chinese character two, so a record is matched by its byte width.
        /// </summary>
        public bool IsPoolGatheringPaymentSend(string sendFile)
        {
            Encoding encoding = Encoding.GetEncoding("GBK");
            using (StreamReader sr = new StreamReader(sendFile, encoding))
            {
                string line = string.Empty;
                while ((line = sr.ReadLine()) != null)
                {
                    if (encoding.GetByteCount(line) == ConstantInfo.PoolGatheringPayment_SendLength)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Same first-line test as IsPoolGatheringPaymentSend, but compared with the return record
        /// length.
        /// </summary>
        public bool IsPoolGatheringPaymentReturn(string returnFile)
        {
            Encoding encoding = Encoding.GetEncoding("GBK");
            using (StreamReader sr = new StreamReader(returnFile, encoding))
            {
                string line = string.Empty;
                while ((line = sr.ReadLine()) != null)
                {
                    if (encoding.GetByteCount(line) == ConstantInfo.PoolGatheringPayment_ReturnLength)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Parses the text as a 16-bit unsigned code and looks it up. A code with no entry returns
        /// the original text, so "07" with no key 7 comes back as "07". Text that is not a number
        /// from 0 to 65535 makes Convert.ToUInt16 throw.
        /// </summary>
        private string Transfer(string value, Dictionary<ushort, string> map)
        {
            ushort key = Convert.ToUInt16(value);
            if (map.ContainsKey(key))
            {
                return map[key];
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// 币种
        /// </summary>
        public string TransferCurrency(string value)
        {
            return Transfer(value, Data.DataMapper.GeneralMapper.CurrencyCodeMap);
        }

        /// <summary>
        /// 存期
        /// </summary>
        public string TransferSaveTerm(string value)
        {
            return Transfer(value, Data.DataMapper.CurrentTransferMapper.SaveTermValueMap);
        }

        /// <summary>
        /// 标志
        /// </summary>
        public string TransferCallType(string value)
        {
            return Transfer(value, Data.DataMapper.CurrentTransferMapper.CallTypeValueMap);
        }
    }
}
