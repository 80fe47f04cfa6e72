/*
 * Converts main-info, branch and book rows into new bargainer rows. Account and bank fields are
 * copied as they are, and the numeric CntFlg, DefaultCurrency and SysIO codes are replaced by the
 * matching description text from the shared dictionaries. Each overload follows the same order:
 * reject null, create a row from the shared schema table, copy the fields, then translate each
 * code with a fallback to the entry with id 1. Only the branch overload also copies RACSEQNO.
 */
using System;
using Dict = PoolGatheringPaymentClient.Services.DictionaryLayer;

namespace PoolGatheringPaymentClient.Services
{
    class BargainerProvider
    {
        /// <summary>
        /// Used only as a row factory. NewBargainersRow gives a row with this table's columns, and
        /// this class never adds the returned rows, so the table stays empty and is shared by all
        /// instances.
        /// </summary>
        private static DataSetBargainers.BargainersDataTable SampleTable
            = new DataSetBargainers.BargainersDataTable();

        public DataSetBargainers.BargainersRow GetBargainer(DataSetBargainers.MainInfoRow info)
        {
            if (info == null)
                throw new ArgumentNullException("info");
            // The row is detached from SampleTable, so the caller must add it to its own table if
            // it needs one.
            var row = SampleTable.NewBargainersRow();
            row.AccountName = info.AccountName;
            row.AccountNo = info.AccountNo;
            row.BankBIC = info.BankBIC;
            row.BankName = info.BankName;
            row.BankNo = info.BankNo;
            // An unknown code falls back to the description of id 1; for example, a CntFlg of 7
            // with no entry 7 yields entry 1's text. If id 1 is also missing, the indexer returns
            // null and reading AppDescription throws NullReferenceException.
            if (Dict.CntFlgDictionary.ContainsId(info.CntFlg))
                row.CntFlg = Dict.CntFlgDictionary[info.CntFlg].AppDescription;
            else
                row.CntFlg = Dict.CntFlgDictionary[1].AppDescription;
            // Same fallback rule as CntFlg, applied to the currency code.
            if (Dict.CurrencyDictionary.ContainsId(info.DefaultCurrency))
                row.Currency = Dict.CurrencyDictionary[info.DefaultCurrency].AppDescription;
            else
                row.Currency = Dict.CurrencyDictionary[1].AppDescription;
            if (Dict.SysIODictionary.ContainsId(info.SysIO))
                row.SysIO = Dict.SysIODictionary[info.SysIO].AppDescription;
            else
                row.SysIO = Dict.SysIODictionary[1].AppDescription;
            return row;
        }

        public DataSetBargainers.BargainersRow GetBargainer(DataSetBargainers.BranchesRow info)
        {
            if (info == null)
                throw new ArgumentNullException("info");
            var row = SampleTable.NewBargainersRow();
            row.AccountName = info.AccountName;
            row.AccountNo = info.AccountNo;
			// Only the branch source carries RACSEQNO, so the other two overloads leave this
			// column unset.
			row.RACSEQNO = info.RACSEQNO;
            row.BankBIC = info.BankBIC;
            row.BankName = info.BankName;
            row.BankNo = info.BankNo;
            if (Dict.CntFlgDictionary.ContainsId(info.CntFlg))
                row.CntFlg = Dict.CntFlgDictionary[info.CntFlg].AppDescription;
            else
                row.CntFlg = Dict.CntFlgDictionary[1].AppDescription;
            if (Dict.CurrencyDictionary.ContainsId(info.DefaultCurrency))
                row.Currency = Dict.CurrencyDictionary[info.DefaultCurrency].AppDescription;
            else
                row.Currency = Dict.CurrencyDictionary[1].AppDescription;
            if (Dict.SysIODictionary.ContainsId(info.SysIO))
                row.SysIO = Dict.SysIODictionary[info.SysIO].AppDescription;
            else
                row.SysIO = Dict.SysIODictionary[1].AppDescription;
            return row;
        }

        public DataSetBargainers.BargainersRow GetBargainer(DataSetBargainers.BookRow info)
        {
            if (info == null)
                throw new ArgumentNullException("info");
            // Same steps as the main-info overload; only the source row type differs.
            var row = SampleTable.NewBargainersRow();
            row.AccountName = info.AccountName;
            row.AccountNo = info.AccountNo;
            row.BankBIC = info.BankBIC;
            row.BankName = info.BankName;
            row.BankNo = info.BankNo;
            if (Dict.CntFlgDictionary.ContainsId(info.CntFlg))
                row.CntFlg = Dict.CntFlgDictionary[info.CntFlg].AppDescription;
            else
                row.CntFlg = Dict.CntFlgDictionary[1].AppDescription;
            if (Dict.CurrencyDictionary.ContainsId(info.DefaultCurrency))
                row.Currency = Dict.CurrencyDictionary[info.DefaultCurrency].AppDescription;
            else
                row.Currency = Dict.CurrencyDictionary[1].AppDescription;
            // The SysIO code is translated last; its fallback to id 1 carries the same null risk
            // as the two lookups before it.
            if (Dict.SysIODictionary.ContainsId(info.SysIO))
                row.SysIO = Dict.SysIODictionary[info.SysIO].AppDescription;
            else
                row.SysIO = Dict.SysIODictionary[1].AppDescription;
            return row;
        }
    }
}
