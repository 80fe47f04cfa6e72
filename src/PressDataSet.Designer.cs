#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class PressDataSet : global::System.Data.DataSet {

        private PressInfoDataTable tablePressInfo;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PressDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PressInfoDataTable PressInfo {
            get {
                return this.tablePressInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PressDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PressDataSet.xsd";
            this.EnforceConstraints = true;
            this.tablePressInfo = new PressInfoDataTable();
            base.Tables.Add(this.tablePressInfo);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class PressInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCheckState;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnSource;
            private global::System.Data.DataColumn columnResult;
            private global::System.Data.DataColumn columnDestiny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PressInfoDataTable() {
                this.TableName = "PressInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CheckStateColumn { get { return this.columnCheckState; } }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn SourceColumn { get { return this.columnSource; } }
            public global::System.Data.DataColumn ResultColumn { get { return this.columnResult; } }
            public global::System.Data.DataColumn DestinyColumn { get { return this.columnDestiny; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnDestiny = new global::System.Data.DataColumn("Destiny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestiny);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PressInfoRow NewPressInfoRow() {
                return ((PressInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PressInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PressInfoRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PressInfoRow : global::System.Data.DataRow {

            private PressInfoDataTable tablePressInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PressInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePressInfo = ((PressInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckState {
                get {
                    try {
                        return ((bool)(this[this.tablePressInfo.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PressInfo”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePressInfo.CheckStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablePressInfo.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PressInfo”中列“Id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePressInfo.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    try {
                        return ((string)(this[this.tablePressInfo.SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PressInfo”中列“Source”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePressInfo.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Result {
                get {
                    try {
                        return ((string)(this[this.tablePressInfo.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PressInfo”中列“Result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePressInfo.ResultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destiny {
                get {
                    try {
                        return ((string)(this[this.tablePressInfo.DestinyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PressInfo”中列“Destiny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePressInfo.DestinyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
