// Record layout XML. The send layouts (data/send/*.xml, written by FileTransferSystem.Write) and the
// print and export profiles (data/print/print_*.xml, data/ToExcel/*.xml, read by
// BankFileProfileGetter) have the same form:
//
//   <RecordStructure sumfield="RECFLAG" sumvalue="1">
//     <field name="RECFLAG" width="1" />
//     <field name="COUNTER" width="10" fix="1" />
//     <field name="PayAccount" width="32" />
//     <field name="Amount" width="17" fix="1" sum="AMOUNT" />
//   </RecordStructure>
//
// One child per field, in line order; the element name is free. width is in GBK bytes, and
// LengthOfLine is the sum of the widths.
// Writing: name is a column of the table written; fix="1" left-pads with '0', anything else
// right-pads with spaces; a longer value is cut to the width.
// Reading: each line is cut by the widths and trimmed; a field whose name is not a column of the
// table is skipped. The line whose sumfield field equals sumvalue is the sum record: its values go
// to SumInformations under the field's sum attribute, or else its name. Every other line is a
// detail row. Without sumfield there is no sum record.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Obdevan.Gab.Common.RecordUtilities.Entities
{
    public class BankFileGetterProfile
    {
        internal class Field
        {
            public string Name;
            public int Width;
            public bool ZeroFill;
            public string SumKey;
        }

        internal List<Field> Fields { get; private set; }
        internal string SumField { get; private set; }
        internal string SumValue { get; private set; }

        public int LengthOfLine
        {
            get { return Fields.Sum(f => f.Width); }
        }

        public static BankFileGetterProfile ReadFrom(string path)
        {
            XElement root = XDocument.Load(path).Root;
            return new BankFileGetterProfile
            {
                SumField = (string)root.Attribute("sumfield"),
                SumValue = (string)root.Attribute("sumvalue"),
                Fields = root.Elements().Select(e => new Field
                {
                    Name = (string)e.Attribute("name"),
                    Width = (int)e.Attribute("width"),
                    ZeroFill = (string)e.Attribute("fix") == "1",
                    SumKey = (string)e.Attribute("sum") ?? (string)e.Attribute("name")
                }).ToList()
            };
        }
    }

    public class PrintProfile
    {
        public PrintProfile(BankFileGetterProfile profile, string fileName)
        {
            Profile = profile;
            FileName = fileName;
        }

        public BankFileGetterProfile Profile { get; private set; }
        public string FileName { get; private set; }
    }
}
