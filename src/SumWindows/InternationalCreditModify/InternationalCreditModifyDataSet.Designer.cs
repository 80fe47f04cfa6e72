namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditModify {

    public class InternationalCreditModifyDataSet : global::System.Data.DataSet {

        private InternationalCreditModifyDataTable tableInternationalCreditModify;

        public InternationalCreditModifyDataSet() {
            this.DataSetName = "InternationalCreditModifyDataSet";
            this.tableInternationalCreditModify = new InternationalCreditModifyDataTable();
            base.Tables.Add(this.tableInternationalCreditModify);
        }

        public InternationalCreditModifyDataTable InternationalCreditModify {
            get { return this.tableInternationalCreditModify; }
        }

        public class InternationalCreditModifyDataTable : global::System.Data.DataTable {

            public InternationalCreditModifyDataTable() {
                this.TableName = "InternationalCreditModify";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("EDATE", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("ANAME", typeof(string));
                base.Columns.Add("SCBRA", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BNAME", typeof(string));
                base.Columns.Add("CURCODE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("CCURCODE", typeof(string));
                base.Columns.Add("CAMOUNT", typeof(string));
                base.Columns.Add("CLDATE", typeof(string));
                base.Columns.Add("CMDATE", typeof(string));
                base.Columns.Add("DESC", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public InternationalCreditModifyRow this[int index] {
                get { return ((InternationalCreditModifyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditModifyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditModifyRow);
            }
        }

        public class InternationalCreditModifyRow : global::System.Data.DataRow {

            internal InternationalCreditModifyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string EDATE {
                get { return ((string)(this["EDATE"])); }
                set { this["EDATE"] = value; }
            }

            public string CREDITNO {
                get { return ((string)(this["CREDITNO"])); }
                set { this["CREDITNO"] = value; }
            }

            public string ANAME {
                get { return ((string)(this["ANAME"])); }
                set { this["ANAME"] = value; }
            }

            public string SCBRA {
                get { return ((string)(this["SCBRA"])); }
                set { this["SCBRA"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BNAME {
                get { return ((string)(this["BNAME"])); }
                set { this["BNAME"] = value; }
            }

            public string CURCODE {
                get { return ((string)(this["CURCODE"])); }
                set { this["CURCODE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string CCURCODE {
                get { return ((string)(this["CCURCODE"])); }
                set { this["CCURCODE"] = value; }
            }

            public string CAMOUNT {
                get { return ((string)(this["CAMOUNT"])); }
                set { this["CAMOUNT"] = value; }
            }

            public string CLDATE {
                get { return ((string)(this["CLDATE"])); }
                set { this["CLDATE"] = value; }
            }

            public string CMDATE {
                get { return ((string)(this["CMDATE"])); }
                set { this["CMDATE"] = value; }
            }

            public string DESC {
                get { return ((string)(this["DESC"])); }
                set { this["DESC"] = value; }
            }
        }

        public class InternationalCreditModifyMapDataTable : global::System.Data.DataTable {

            public InternationalCreditModifyMapDataTable() {
                this.TableName = "InternationalCreditModifyMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("EDATE", typeof(string));
                base.Columns.Add("CREDITNO", typeof(string));
                base.Columns.Add("ANAME", typeof(string));
                base.Columns.Add("SCBRA", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BNAME", typeof(string));
                base.Columns.Add("CURCODE", typeof(string));
                base.Columns.Add("CCURCODE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("CAMOUNT", typeof(string));
                base.Columns.Add("CLDATE", typeof(string));
                base.Columns.Add("CMDATE", typeof(string));
                base.Columns.Add("DESC", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddInternationalCreditModifyMapRow(InternationalCreditModifyMapRow row) {
                this.Rows.Add(row);
            }

            public InternationalCreditModifyMapRow NewInternationalCreditModifyMapRow() {
                return ((InternationalCreditModifyMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditModifyMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditModifyMapRow);
            }
        }

        public class InternationalCreditModifyMapRow : global::System.Data.DataRow {

            internal InternationalCreditModifyMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string EDATE {
                get { return ((string)(this["EDATE"])); }
                set { this["EDATE"] = value; }
            }

            public string CREDITNO {
                get { return ((string)(this["CREDITNO"])); }
                set { this["CREDITNO"] = value; }
            }

            public string ANAME {
                get { return ((string)(this["ANAME"])); }
                set { this["ANAME"] = value; }
            }

            public string SCBRA {
                get { return ((string)(this["SCBRA"])); }
                set { this["SCBRA"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BNAME {
                get { return ((string)(this["BNAME"])); }
                set { this["BNAME"] = value; }
            }

            public string CURCODE {
                get { return ((string)(this["CURCODE"])); }
                set { this["CURCODE"] = value; }
            }

            public string CCURCODE {
                get { return ((string)(this["CCURCODE"])); }
                set { this["CCURCODE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string CAMOUNT {
                get { return ((string)(this["CAMOUNT"])); }
                set { this["CAMOUNT"] = value; }
            }

            public string CLDATE {
                get { return ((string)(this["CLDATE"])); }
                set { this["CLDATE"] = value; }
            }

            public string CMDATE {
                get { return ((string)(this["CMDATE"])); }
                set { this["CMDATE"] = value; }
            }

            public string DESC {
                get { return ((string)(this["DESC"])); }
                set { this["DESC"] = value; }
            }
        }
    }
}
