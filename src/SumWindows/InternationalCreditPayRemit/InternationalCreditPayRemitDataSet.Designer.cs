namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditPayRemit {

    public class InternationalCreditPayRemitDataSet : global::System.Data.DataSet {

        private InternationalCreditPayRemitDataTable tableInternationalCreditPayRemit;

        public InternationalCreditPayRemitDataSet() {
            this.DataSetName = "InternationalCreditPayRemitDataSet";
            this.tableInternationalCreditPayRemit = new InternationalCreditPayRemitDataTable();
            base.Tables.Add(this.tableInternationalCreditPayRemit);
        }

        public InternationalCreditPayRemitDataTable InternationalCreditPayRemit {
            get { return this.tableInternationalCreditPayRemit; }
        }

        public class InternationalCreditPayRemitDataTable : global::System.Data.DataTable {

            public InternationalCreditPayRemitDataTable() {
                this.TableName = "InternationalCreditPayRemit";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("BILLNO", typeof(string));
                base.Columns.Add("BILLDATE", typeof(string));
                base.Columns.Add("CURRENCY", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("ACCOUNT", typeof(string));
                base.Columns.Add("PAYDATE", typeof(string));
                base.Columns.Add("BACKUP", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public InternationalCreditPayRemitRow this[int index] {
                get { return ((InternationalCreditPayRemitRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditPayRemitRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditPayRemitRow);
            }
        }

        public class InternationalCreditPayRemitRow : global::System.Data.DataRow {

            internal InternationalCreditPayRemitRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string CURRENCY {
                get { return ((string)(this["CURRENCY"])); }
                set { this["CURRENCY"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string ACCOUNT {
                get { return ((string)(this["ACCOUNT"])); }
                set { this["ACCOUNT"] = value; }
            }

            public string PAYDATE {
                get { return ((string)(this["PAYDATE"])); }
                set { this["PAYDATE"] = value; }
            }

            public string BACKUP {
                get { return ((string)(this["BACKUP"])); }
                set { this["BACKUP"] = value; }
            }
        }

        public class InternationalCreditPayRemitMapDataTable : global::System.Data.DataTable {

            public InternationalCreditPayRemitMapDataTable() {
                this.TableName = "InternationalCreditPayRemitMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("BILLNO", typeof(string));
                base.Columns.Add("BILLDATE", typeof(string));
                base.Columns.Add("CURRENCY", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("ACCOUNT", typeof(string));
                base.Columns.Add("PAYDATE", typeof(string));
                base.Columns.Add("BACKUP", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddInternationalCreditPayRemitMapRow(InternationalCreditPayRemitMapRow row) {
                this.Rows.Add(row);
            }

            public InternationalCreditPayRemitMapRow NewInternationalCreditPayRemitMapRow() {
                return ((InternationalCreditPayRemitMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditPayRemitMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditPayRemitMapRow);
            }
        }

        public class InternationalCreditPayRemitMapRow : global::System.Data.DataRow {

            internal InternationalCreditPayRemitMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string CURRENCY {
                get { return ((string)(this["CURRENCY"])); }
                set { this["CURRENCY"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string ACCOUNT {
                get { return ((string)(this["ACCOUNT"])); }
                set { this["ACCOUNT"] = value; }
            }

            public string PAYDATE {
                get { return ((string)(this["PAYDATE"])); }
                set { this["PAYDATE"] = value; }
            }

            public string BACKUP {
                get { return ((string)(this["BACKUP"])); }
                set { this["BACKUP"] = value; }
            }
        }
    }
}
