/*
 * Maps an XML document whose root holds item elements into a list of currency entries, and answers
 * lookups by numeric id, by description and by business value. Lookups by id and by value scan the
 * list on the first request for a key and remember a hit in a private dictionary, so later calls
 * for that key skip the scan. Lookups by description scan the list on every call.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace PoolGatheringPaymentClient.Entities
{
    /// <summary>
    /// 声明CurrencyDataDicitonary为XML树的根结点
    /// </summary>
    [XmlRoot("CurrencyDataDicitonary", IsNullable = false)]
    [Serializable]
    public class CurrencyDataDicitonary
    {
        /// <summary>
        /// DataDictionaryItems对应DataDicitonary中item标签
        /// </summary>
        [XmlElement(ElementName = "item", IsNullable = false)]
        public List<CurrencyItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        private List<CurrencyItem> items = new List<CurrencyItem>();
        /// <summary>
        /// Filled lazily by GetItemById and holding only ids that were found, so a miss rescans the
        /// whole list on every call.
        /// </summary>
        private Dictionary<int, CurrencyItem> itemDictionary = new Dictionary<int, CurrencyItem>();
        private Dictionary<string, CurrencyItem> itemValueDictionary = new Dictionary<string, CurrencyItem>();

        /// <summary>
        /// Returns the first item whose DbID matches, or null when none does. With duplicate ids,
        /// the first one in list order wins and is cached.
        /// </summary>
        private CurrencyItem GetItemById(int id)
        {
            if (itemDictionary.ContainsKey(id))
            {
                return itemDictionary[id];
            }
            foreach (CurrencyItem item in items)
            {
                if (item.DbID == id)
                {
                    itemDictionary.Add(id, item);
                    return item;
                }
            }
            return null;
        }

        public bool ContainsId(int id)
        {
            return this.GetItemById(id) != null;
        }


        public CurrencyItem this[int id]
        {
            get { return this.GetItemById(id); }
        }

        /// <summary>
        /// Scans the list on every call using ordinal string equality. The first match wins, and
        /// the result is null when nothing matches, including text that differs only in case.
        /// </summary>
        private CurrencyItem GetItemByAppDesc(string appDesc)
        {
            foreach (CurrencyItem item in items)
            {
                if (item.AppDescription == appDesc)
                {
                    return item;
                }
            }
            return null;
        }

        public CurrencyItem this[string appDesc]
        {
            get { return this.GetItemByAppDesc(appDesc); }
        }


        /// <summary>
        /// Uses the same cache-then-scan pattern as GetItemById, keyed by BusinessValue. The value
        /// must not be null, because the dictionary lookup rejects a null key.
        /// </summary>
        public CurrencyItem GetItemByValue(string value)
        {
            if (itemValueDictionary.ContainsKey(value))
            {
                return itemValueDictionary[value];
            }
            foreach (CurrencyItem item in items)
            {
                if (item.BusinessValue == value)
                {
                    itemValueDictionary.Add(value, item);
                    return item;
                }
            }

            return null;
        }

    }

    public class CurrencyItem
    {
        private int dbID;
        private string appDescription;
        private string businessValue;
        private string businessSymbol;

        [XmlAttribute("id")]
        public int DbID
        {
            get { return dbID; }
            set { dbID = value; }
        }

        [XmlAttribute("desc")]
        public string AppDescription
        {
            get { return appDescription; }
            set { appDescription = value; }
        }

        [XmlAttribute("value")]
        public string BusinessValue
        {
            get { return businessValue; }
            set { businessValue = value; }
        }

        [XmlAttribute("symbol")]
        public string BusinessSymbol
        {
            get { return businessSymbol; }
            set { businessSymbol = value; }
        }

        /// <summary>
        /// Returning the description lets list controls that call ToString display the description
        /// text.
        /// </summary>
        public override string ToString()
        {
            return appDescription;
        }
    }
}
