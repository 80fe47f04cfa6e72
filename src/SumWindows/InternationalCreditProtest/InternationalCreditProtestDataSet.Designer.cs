namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditProtest {

    public class InternationalCreditProtestDataSet : global::System.Data.DataSet {

        private InternationalCreditProtestDataTable tableInternationalCreditProtest;

        public InternationalCreditProtestDataSet() {
            this.DataSetName = "InternationalCreditProtestDataSet";
            this.tableInternationalCreditProtest = new InternationalCreditProtestDataTable();
            base.Tables.Add(this.tableInternationalCreditProtest);
        }

        public InternationalCreditProtestDataTable InternationalCreditProtest {
            get { return this.tableInternationalCreditProtest; }
        }

        public class InternationalCreditProtestDataTable : global::System.Data.DataTable {

            public InternationalCreditProtestDataTable() {
                this.TableName = "InternationalCreditProtest";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("BILLNO", typeof(string));
                base.Columns.Add("BILLDATE", typeof(string));
                base.Columns.Add("REASON", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public InternationalCreditProtestRow this[int index] {
                get { return ((InternationalCreditProtestRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditProtestRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditProtestRow);
            }
        }

        public class InternationalCreditProtestRow : global::System.Data.DataRow {

            internal InternationalCreditProtestRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string CREDITNO {
                get { return ((string)(this["CREDITNO"])); }
                set { this["CREDITNO"] = value; }
            }

            public string AGREENO {
                get { return ((string)(this["AGREENO"])); }
                set { this["AGREENO"] = value; }
            }

            public string BILLNO {
                get { return ((string)(this["BILLNO"])); }
                set { this["BILLNO"] = value; }
            }

            public string BILLDATE {
                get { return ((string)(this["BILLDATE"])); }
                set { this["BILLDATE"] = value; }
            }

            public string REASON {
                get { return ((string)(this["REASON"])); }
                set { this["REASON"] = value; }
            }
        }

        public class InternationalCreditProtestMapDataTable : global::System.Data.DataTable {

            public InternationalCreditProtestMapDataTable() {
                this.TableName = "InternationalCreditProtestMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("BILLNO", typeof(string));
                base.Columns.Add("BILLDATE", typeof(string));
                base.Columns.Add("REASON", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddInternationalCreditProtestMapRow(InternationalCreditProtestMapRow row) {
                this.Rows.Add(row);
            }

            public InternationalCreditProtestMapRow NewInternationalCreditProtestMapRow() {
                return ((InternationalCreditProtestMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditProtestMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditProtestMapRow);
            }
        }

        public class InternationalCreditProtestMapRow : global::System.Data.DataRow {

            internal InternationalCreditProtestMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string RECORDF {
                get { return ((string)(this["RECORDF"])); }
                set { this["RECORDF"] = value; }
            }

            public string COUNTER {
                get { return ((string)(this["COUNTER"])); }
                set { this["COUNTER"] = value; }
            }

            public string DSZLNO {
                get { return ((string)(this["DSZLNO"])); }
                set { this["DSZLNO"] = value; }
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string CREDITNO {
                get { return ((string)(this["CREDITNO"])); }
                set { this["CREDITNO"] = value; }
            }

            public string AGREENO {
                get { return ((string)(this["AGREENO"])); }
                set { this["AGREENO"] = value; }
            }

            public string BILLNO {
                get { return ((string)(this["BILLNO"])); }
                set { this["BILLNO"] = value; }
            }

            public string BILLDATE {
                get { return ((string)(this["BILLDATE"])); }
                set { this["BILLDATE"] = value; }
            }

            public string REASON {
                get { return ((string)(this["REASON"])); }
                set { this["REASON"] = value; }
            }
        }
    }
}
