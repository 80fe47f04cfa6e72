#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class DataSetGobalVariable : global::System.Data.DataSet {

        private ErrorDataTable tableError;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetGobalVariable() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErrorDataTable Error {
            get {
                return this.tableError;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetGobalVariable";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetGobalVariable.xsd";
            this.EnforceConstraints = true;
            this.tableError = new ErrorDataTable();
            base.Tables.Add(this.tableError);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ErrorDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnLine;
            private global::System.Data.DataColumn columnError;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorDataTable() {
                this.TableName = "Error";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErrorRow AddErrorRow(int Line, string Error) {
                ErrorRow rowErrorRow = ((ErrorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Line,
                        Error};
                rowErrorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowErrorRow);
                return rowErrorRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLine = new global::System.Data.DataColumn("Line", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErrorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErrorRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ErrorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ErrorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
