/*
 * Holds a list of coded items read from XML, where each item element carries id, desc and value
 * attributes, and finds items by numeric id or by description. Lookups by id scan the list once
 * per id and keep hits in a side cache, while lookups by description scan the list on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PoolGatheringPaymentClient.Entities
{
    public class DataDictionayItem
    {
        int dbID;
        string appDescription;
        string businessValue;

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

        /// <summary>
        /// Returns the description, so the item shows as its readable text instead of the type
        /// name.
        /// </summary>
        public override string ToString()
        {
            return appDescription;
        }
    }

    [Serializable]
    [XmlRoot("DataDictionary", IsNullable = false)]
    public class DataDicitonary
    {
        List<DataDictionayItem> items = new List<DataDictionayItem>();
        /// <summary>
        /// Cache filled by GetItemById. It is private, so XmlSerializer skips it, and it starts
        /// empty after deserialization.
        /// </summary>
        Dictionary<int, DataDictionayItem> itemDictionary = new Dictionary<int, DataDictionayItem>();

        [XmlElement(ElementName = "item", IsNullable = false)]
        public List<DataDictionayItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        /// <summary>
        /// Checks the cache first, then scans Items in order. The first item with a matching id is
        /// cached and returned, so with duplicate ids the earliest one wins. A miss returns null
        /// and is not cached, so each later miss for that id scans the list again.
        /// </summary>
        DataDictionayItem GetItemById(int id)
        {
            if (itemDictionary.ContainsKey(id))
                return itemDictionary[id];
            foreach (DataDictionayItem item in items)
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
            return GetItemById(id) != null;
        }

        public DataDictionayItem this[int id]
        {
            get { return GetItemById(id); }
        }

        /// <summary>
        /// Returns the first item whose description equals appDesc under an ordinal, case-sensitive
        /// comparison, or null if none does. Nothing is cached.
        /// </summary>
        DataDictionayItem GetItemByAppDesc(string appDesc)
        {
            foreach (DataDictionayItem item in items)
            {
                if (item.AppDescription == appDesc)
                    return item;
            }
            return null;
        }

        public DataDictionayItem this[string appDesc]
        {
            get { return GetItemByAppDesc(appDesc); }
        }
    }
}
