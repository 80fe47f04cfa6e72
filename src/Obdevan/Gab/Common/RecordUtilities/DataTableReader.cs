namespace Obdevan.Gab.Common.RecordUtilities
{
    /// <summary>
    /// Gives the rows of DataTable, in order, as records (each DataRow itself).
    /// </summary>
    public class DataTableReader : IRecordReader
    {
        private int next;

        public System.Data.DataTable DataTable { get; set; }

        public bool Begin()
        {
            next = 0;
            return true;
        }

        public object ReadLine()
        {
            return next < DataTable.Rows.Count ? DataTable.Rows[next++] : null;
        }

        public bool IsEnd(object record)
        {
            return record == null;
        }

        public void Close()
        {
        }
    }
}
