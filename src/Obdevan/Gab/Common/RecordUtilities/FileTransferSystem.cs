using System;
using System.Data;
using System.IO;
using System.Text;
using Obdevan.Gab.Common.RecordUtilities.Entities;

namespace Obdevan.Gab.Common.RecordUtilities
{
    public class RecordWriter
    {
        public RecordWriter()
        {
            Encoding = Encoding.GetEncoding("GBK");
        }

        public Encoding Encoding { get; set; }

        /// <summary>
        /// One fixed-width line (CRLF) per row of table, laid out by layout; returns the lines
        /// written.
        /// </summary>
        internal int Write(string file, BankFileGetterProfile layout, DataTable table)
        {
            using (StreamWriter writer = new StreamWriter(file, false, Encoding))
            {
                writer.NewLine = "\r\n";
                foreach (DataRow row in table.Rows)
                {
                    StringBuilder line = new StringBuilder();
                    foreach (BankFileGetterProfile.Field field in layout.Fields)
                    {
                        line.Append(Fit(Convert.ToString(row[field.Name]), field.Width, field.ZeroFill));
                    }
                    writer.WriteLine(line);
                }
            }
            return table.Rows.Count;
        }

        private string Fit(string value, int width, bool zeroFill)
        {
            while (Encoding.GetByteCount(value) > width)
            {
                value = value.Substring(0, value.Length - 1);
            }
            string pad = new string(zeroFill ? '0' : ' ', width - Encoding.GetByteCount(value));
            return zeroFill ? pad + value : value + pad;
        }
    }

    /// <summary>
    /// A TransferSystem whose Records are written to the text file FileName in the layout RecordXml
    /// (see BankFileGetterProfile for the form).
    /// </summary>
    public abstract class FileTransferSystem<T> : TransferSystem<T> where T : DataTable, new()
    {
        protected FileTransferSystem()
        {
            Writer = new RecordWriter();
        }

        public object GolbalVar { get; set; }
        public string RecordXml { get; set; }
        public string FileName { get; set; }
        public RecordWriter Writer { get; private set; }

        /// <summary>
        /// Writes every row of Records in order; returns the number of lines written.
        /// </summary>
        public int Write()
        {
            return Writer.Write(FileName, BankFileGetterProfile.ReadFrom(RecordXml), Records);
        }

        /// <summary>
        /// Appends the summary row to Records after Read.
        /// </summary>
        public abstract void Summarize();
    }
}
