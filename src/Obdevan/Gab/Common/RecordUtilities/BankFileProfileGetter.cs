/*
 * Parses every line of a file, cutting it into consecutive trimmed fields by Profile's byte
 * widths. A line whose SumField value equals SumValue fills SumInformations. Every other line
 * becomes a row of a fresh T, unless OnlyReadSum is set. Profile must be set before GetFrom, and
 * each call replaces both DataTable and SumInformations.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Obdevan.Gab.Common.RecordUtilities.Entities;

namespace Obdevan.Gab.Common.RecordUtilities
{
    /// <summary>
    /// Reads a fixed-width GBK bank file into DataTable (detail lines) and SumInformations (the sum
    /// record), cut by Profile.
    /// </summary>
    public class BankFileProfileGetter<T> where T : System.Data.DataTable, new()
    {
        public BankFileGetterProfile Profile { get; set; }

        /// <summary>
        /// Set before GetFrom to skip the detail lines.
        /// </summary>
        public bool OnlyReadSum { get; set; }

        public T DataTable { get; private set; }
        public Dictionary<string, string> SumInformations { get; private set; }

        public void GetFrom(string file)
        {
            Encoding gbk = Encoding.GetEncoding("GBK");
            DataTable = new T();
            SumInformations = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(file, gbk))
            {
                // Cutting by bytes rather than chars makes a Chinese character count as 2 towards
                // a field's width.
                byte[] bytes = gbk.GetBytes(line);
                Dictionary<string, string> values = new Dictionary<string, string>();
                int offset = 0;
                foreach (BankFileGetterProfile.Field field in Profile.Fields)
                {
                    // With widths 1 and 10, byte 0 forms the first field and bytes 1 to 10 form
                    // the second.
                    values[field.Name] = gbk.GetString(bytes, offset, field.Width).Trim();
                    offset += field.Width;
                }
                // A later sum line overwrites the keys of an earlier one, and detail lines after
                // the sum line still become rows.
                if (Profile.SumField != null && values[Profile.SumField] == Profile.SumValue)
                {
                    foreach (BankFileGetterProfile.Field field in Profile.Fields)
                    {
                        // Values are keyed by SumKey, so when two fields share a sum key only the
                        // later field's value is kept.
                        SumInformations[field.SumKey] = values[field.Name];
                    }
                }
                else if (!OnlyReadSum)
                {
                    System.Data.DataRow row = DataTable.NewRow();
                    foreach (KeyValuePair<string, string> value in values)
                    {
                        // Fields with no matching column are skipped, and columns with no field
                        // keep their default value.
                        if (DataTable.Columns.Contains(value.Key))
                        {
                            row[value.Key] = value.Value;
                        }
                    }
                    DataTable.Rows.Add(row);
                }
            }
        }
    }
}
