/*
 * Builds one suggestion list of account names from the main account, the branch rows and the book
 * rows held by the data layer, and attaches it to text boxes as suggest-mode autocomplete. It also
 * resolves a typed name or account number back to bargainer rows. The constructor fills the list
 * once. InitAutoSource has to be called again to pick up changed data, and every text box given to
 * SetAutoSource is handed this same collection instance. Lookups run through the data layer's
 * search methods, and each hit is converted by the bargainer provider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon
{
    public class AutoSourceController
    {
        DataLayer _dataLayer;
        AutoCompleteStringCollection _accountNameSource;
        private BargainerProvider _bargainerProvider;
        
        public AutoSourceController(DataLayer dataLayer)
        {
            _dataLayer=dataLayer;
            _accountNameSource = new AutoCompleteStringCollection();
            _bargainerProvider = new BargainerProvider();
            InitAutoSource();
        }

        public void InitAutoSource()
        {
            // Clearing first lets repeated calls rebuild the list instead of appending to it. A
            // name present in both branches and book is still added twice, because nothing removes
            // duplicates.
            _accountNameSource.Clear();
            _accountNameSource.Add(_dataLayer.MainInfo.AccountName);
            foreach (DataSetBargainers.BranchesRow branchRow in _dataLayer.Baragainers.Branches )
            {
                _accountNameSource.Add(branchRow.AccountName);
            }
            foreach (DataSetBargainers.BookRow bookRow in _dataLayer.Baragainers.Book)
            {
                _accountNameSource.Add(bookRow.AccountName);
            }
        }

        public void SetAutoSource(TextBox textBox)
        {
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox.AutoCompleteCustomSource = _accountNameSource;
            textBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        /// <summary>
        /// Results come in a fixed order with no de-duplication: the main account first, then
        /// matching branches, then matching book rows. An empty name returns an empty list, and a
        /// null name throws on the Length check.
        /// </summary>
        public List<DataSetBargainers.BargainersRow> SearchBargainersByName(string name)
        {
            List<DataSetBargainers.BargainersRow> bargainerRows = new List<DataSetBargainers.BargainersRow>();
            if (name.Length == 0)
            {
                return bargainerRows;
            }

            // The main account name is compared case-insensitively, so "abc" matches "ABC".
            if (String.Compare(_dataLayer.MainInfo.AccountName, name, true) == 0)
            {
                bargainerRows.Add(_bargainerProvider.GetBargainer(_dataLayer.MainInfo));
            }

            DataRow[] branchRows=_dataLayer.SearchBranchesByName(name);
            if (branchRows != null && branchRows.Length > 0)
            {
                DataSetBargainers.BranchesRow branchRow;
                foreach (DataRow dr in branchRows)
                {
                    branchRow = (DataSetBargainers.BranchesRow)dr;
                    bargainerRows.Add(_bargainerProvider.GetBargainer(branchRow));
                }
            }

            DataRow[] bookRows=_dataLayer.SearchBookByName(name);
            if (bookRows != null && bookRows.Length > 0)
            {
                DataSetBargainers.BookRow bookRow;
                foreach (DataRow dr in bookRows)
                {
                    bookRow = (DataSetBargainers.BookRow)dr;
                    bargainerRows.Add(_bargainerProvider.GetBargainer(bookRow));
                }
            }
            
            return bargainerRows;
        }

        /// <summary>
        /// Returns only the first hit, with book rows taking precedence over branches and the main
        /// account checked last. An empty account returns null, as does an account with no match.
        /// </summary>
        public DataSetBargainers.BargainersRow SearchBargainersByAccount(string account)
        {
            if (account.Length == 0)
            {
                return null;
            }

            DataRow[] bookRows=_dataLayer.SearchBookByAccount(account);
            if (bookRows != null && bookRows.Length > 0)
            {
                return _bargainerProvider.GetBargainer(bookRows[0] as DataSetBargainers.BookRow);
            }

            DataRow[] branchRows=_dataLayer.SearchBranchesByAccount(account);
            if (branchRows != null && branchRows.Length > 0)
            {
                return _bargainerProvider.GetBargainer(branchRows[0] as DataSetBargainers.BranchesRow);
            }
            
            // This comparison is an exact, case-sensitive string equality, unlike the name search.
            if (_dataLayer.MainInfo.AccountNo == account)
            {
                return _bargainerProvider.GetBargainer(_dataLayer.MainInfo);
            }

            return null;
        }
    }
}
