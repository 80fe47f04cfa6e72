using System;
using System.Data;

namespace Obdevan.Gab.Common.RecordUtilities
{
    public interface IRecordReader
    {
        bool Begin();
        /// <summary>
        /// The next record, or null after the last one.
        /// </summary>
        object ReadLine();
        bool IsEnd(object record);
        void Close();
    }

    public class RecordEventArgs : EventArgs
    {
        public RecordEventArgs(int recordIndex, string message)
        {
            RecordIndex = recordIndex;
            Message = message;
        }

        /// <summary>
        /// Zero-based among all records read, valid or not.
        /// </summary>
        public int RecordIndex { get; private set; }
        public string Message { get; private set; }
    }

    public class CheckParameter
    {
        internal CheckParameter(object record, int index)
        {
            Record = record;
            Index = index;
        }

        public object Record { get; private set; }
        public int Index { get; private set; }
    }

    public abstract class RecordCheckerBase
    {
        internal EventHandler<RecordEventArgs> FindError;

        /// <summary>
        /// False rejects the record before conversion.
        /// </summary>
        public abstract bool Check(CheckParameter param);

        protected void OnFindError(string message, CheckParameter param)
        {
            if (FindError != null)
            {
                FindError(this, new RecordEventArgs(param.Index, message));
            }
        }
    }

    /// <summary>
    /// Reads every record from Reader, checks it with Checker (null means no check) and converts
    /// the accepted ones into new rows of Records through ToValidRecord.
    /// </summary>
    public abstract class TransferSystem<T> where T : DataTable, new()
    {
        protected TransferSystem()
        {
            Records = new T();
        }

        public IRecordReader Reader { get; set; }
        public RecordCheckerBase Checker { get; set; }
        public T Records { get; private set; }

        /// <summary>
        /// Raised once per record read, on the thread running Read.
        /// </summary>
        public event EventHandler<RecordEventArgs> ReadingRecord;

        public void Read()
        {
            Records.Clear();
            if (Checker != null)
            {
                Checker.FindError = OnFindError;
            }
            Reader.Begin();
            try
            {
                for (int index = 0; ; index++)
                {
                    object record = Reader.ReadLine();
                    if (record == null || Reader.IsEnd(record))
                    {
                        break;
                    }
                    if (ReadingRecord != null)
                    {
                        ReadingRecord(this, new RecordEventArgs(index, null));
                    }
                    if (Checker != null && !Checker.Check(new CheckParameter(record, index)))
                    {
                        continue;
                    }
                    DataRow row = Records.NewRow();
                    if (ToValidRecord(row, record))
                    {
                        Records.Rows.Add(row);
                    }
                }
            }
            finally
            {
                Reader.Close();
            }
        }

        /// <summary>
        /// Fills outRecord, a new row of Records, from inRecord; false drops the record without an
        /// error.
        /// </summary>
        protected abstract bool ToValidRecord(DataRow outRecord, object inRecord);

        /// <summary>
        /// Called for each error the Checker reports.
        /// </summary>
        protected virtual void OnFindError(object sender, RecordEventArgs e)
        {
        }
    }
}
