/*
 * Keeps one process-wide AppConfig that the static constructor loads from ConstantInfo.ConfigPath,
 * or a new default instance when that file is absent. The static members read and change that
 * instance's SendInformation. Setting LastAgent or reading AppSerialNumber rewrites the whole XML
 * file through Save. GetSendID joins an agent number, today's date and the next per-day serial, so
 * every call uses up a serial and writes the file.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.Services
{
    [Serializable, XmlRoot("AppConfig", IsNullable = false)]
    public class AppConfig
    {
        #region - fields -
        private static AppConfig config;

        private PoolGatheringPaymentClient.Entities.SendInformation sendInfo = new Entities.SendInformation();
        #endregion

        #region - properties -
        /// <summary>
        /// 送银行发送者信息
        /// </summary>
        [XmlElement("SendInformation")]
        public PoolGatheringPaymentClient.Entities.SendInformation SendInfo
        {
            get { return sendInfo; }
            set { sendInfo = value; }
        }

        /// <summary>
        /// 获取上次操作的网点号
        /// </summary>
        [XmlIgnore]
        public static string LastAgent
        {
            get
            {

                if (string.IsNullOrEmpty(config.sendInfo.AgentNumber))
                    return string.Empty;

                return config.sendInfo.AgentNumber;

            }
            set
            {
                // Null or empty values are ignored, and an unchanged value skips Save, so only a
                // real change writes the file.
                if (!string.IsNullOrEmpty(value))
                {
                    if (config.sendInfo.AgentNumber != value)
                    {
                        config.sendInfo.AgentNumber = value;
                        Save();
                    }
                }
            }
        }
        #endregion

        #region -methods -
        static AppConfig()
        {
            config = new AppConfig();
            string reader_path = ConstantInfo.ConfigPath;
            if (File.Exists(reader_path))
            {
                using (FileStream fs = new FileStream(reader_path, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer xmlSer = new XmlSerializer(typeof(AppConfig));
                    config = ((AppConfig)(xmlSer.Deserialize(fs)));
                }
            }
        }

        private static void Save()
        {
            string writer_path = ConstantInfo.ConfigPath;
            using (FileStream fs = new FileStream(writer_path, FileMode.Create, FileAccess.ReadWrite))
            {
                //将序列化XML写入到文件中
                XmlTextWriter writer = new XmlTextWriter(fs, Encoding.UTF8);
                writer.Formatting = Formatting.Indented;
                writer.Namespaces = false;
                XmlSerializer serializer = new XmlSerializer(typeof(AppConfig));
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add(string.Empty, string.Empty);
                serializer.Serialize(writer, config, ns);
            }
        }

        /// <summary>
        /// 获取程序流水号
        /// </summary>
        public static int AppSerialNumber
        {
            get
            {
                int serialNo;
                string today = DateTime.Now.ToString("yyyyMMdd");
                // A stored date other than today's starts a new day: this call returns 0 and
                // stores 1 as the next serial.
                if (today != config.sendInfo.SendDate)
                {
                    config.sendInfo.SendDate = today;
                    config.sendInfo.SerialNumber = "1";

                    serialNo = 0;
                }
                else
                {
                    // Returns the stored value and stores one more; an unparsable value yields 0.
                    // For example, stored "5" returns 5 and stores "6". At 999 the stored value
                    // stays 999, so later calls that day keep returning 999.
                    int.TryParse(config.sendInfo.SerialNumber, out serialNo);

                    if (serialNo < 999)
                    {
                        int nextNo = serialNo + 1;
                        config.sendInfo.SerialNumber = nextNo.ToString("G");
                    }
                }
                // Saves on every read, including on a day reset, so the counter carries across
                // restarts.
                Save();

                return serialNo;


            }
        }

        /// <summary>
        /// 从配置文件中获取发送唯一ID
        /// </summary>
        public static string GetSendID(string agentNo)
        {
           
            string datetime = DateTime.Now.ToString("yyyyMMdd"); // 8
            string template = "{0}{1}{2}"; 
            
            // For example, agent "0101" with serial 7 gives "0101", then the eight-digit date,
            // then "007". Serials never exceed 999, so the suffix stays three digits.
            return string.Format(
                template,
                agentNo,
                datetime,
                AppSerialNumber.ToString().PadLeft(3, '0')  // 3
            );
        }
        #endregion
    }
}
