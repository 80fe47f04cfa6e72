/*
 * Loads lookup dictionaries from XML files in a data folder one level above the startup directory,
 * once, in the static constructor, and keeps them in static fields. Two more dictionaries are
 * built from chosen entries of the cntflg dictionary. A missing file throws FileNotFoundException.
 * Because that happens inside a static constructor, it surfaces as a TypeInitializationException
 * on the first use of the class.
 */
using PoolGatheringPaymentClient.Entities;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.Services
{
    class DictionaryLayer
    {
        public static DataDicitonary SysIODictionary;
        public static DataDicitonary OneCntFlgDictionary;
        public static DataDicitonary OtherCntFlgDictionary;
        public static DataDicitonary CntFlgDictionary;
        public static CurrencyDataDicitonary CurrencyDictionary;

        static DictionaryLayer()
        {
            OneCntFlgDictionary = new DataDicitonary();
            OtherCntFlgDictionary = new DataDicitonary();

            // The "..\" makes the path resolve to a data folder beside the startup folder, not
            // inside it.
            string path= Path.Combine(Application.StartupPath, @"..\data\sysio.xml");
            SysIODictionary = LoadDataDictionary(path);

            path = Path.Combine(Application.StartupPath, @"..\data\cntflg.xml");
            CntFlgDictionary = LoadDataDictionary(path);

            path=Path.Combine(Application.StartupPath,@"..\data\currency.xml");
            CurrencyDictionary = LoadCurrencyDictionary(path);

            // This step must come after CntFlgDictionary is loaded, since it reads that
            // dictionary's entries 2, 3 and 1 by index.
            OneCntFlgDictionary.Items.Add(CntFlgDictionary[2]);
            OneCntFlgDictionary.Items.Add(CntFlgDictionary[3]);
            OtherCntFlgDictionary.Items.Add(CntFlgDictionary[1]);
             
        }

        /// <summary>
        /// The path is checked before opening, so a missing file is reported with its path as the
        /// exception message.
        /// </summary>
        private static DataDicitonary LoadDataDictionary(string xmlFile)
        {
            if (!File.Exists(xmlFile))
            {
                throw new FileNotFoundException(xmlFile);
            }

            XmlSerializer ser;
            using (FileStream fs = new FileStream(xmlFile,FileMode.Open,FileAccess.Read))
            {
                ser = new XmlSerializer(typeof(DataDicitonary));
                return (DataDicitonary)ser.Deserialize(fs);
            }
        }

        /// <summary>
        /// Works the same as LoadDataDictionary, but deserializes the CurrencyDataDicitonary type.
        /// </summary>
        private static CurrencyDataDicitonary LoadCurrencyDictionary(string xmlFile)
        {
            if (!File.Exists(xmlFile))
            {
                throw new FileNotFoundException(xmlFile);
            }

            XmlSerializer ser;
            using (FileStream fs = new FileStream(xmlFile, FileMode.Open, FileAccess.Read))
            {
                ser = new XmlSerializer(typeof(CurrencyDataDicitonary));
                return (CurrencyDataDicitonary)ser.Deserialize(fs);
            }
        }
    }
}
