namespace PoolGatheringPaymentClient.SumWindows.SignCheck {

    public class SignCheckDataSet : global::System.Data.DataSet {

        private SignCheckDataTable tableSignCheck;

        public SignCheckDataSet() {
            this.DataSetName = "SignCheckDataSet";
            this.tableSignCheck = new SignCheckDataTable();
            base.Tables.Add(this.tableSignCheck);
        }

        public SignCheckDataTable SignCheck {
            get { return this.tableSignCheck; }
        }

        public class SignCheckDataTable : global::System.Data.DataTable {

            public SignCheckDataTable() {
                this.TableName = "SignCheck";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("OBIC", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
                base.Columns.Add("OUTDATE", typeof(string));
                base.Columns.Add("PASSWORD", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("ADDR", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public SignCheckRow this[int index] {
                get { return ((SignCheckRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignCheckRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignCheckRow);
            }
        }

        public class SignCheckRow : global::System.Data.DataRow {

            internal SignCheckRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string SDATE {
                get { return ((string)(this["SDATE"])); }
                set { this["SDATE"] = value; }
            }

            public string SNAME {
                get { return ((string)(this["SNAME"])); }
                set { this["SNAME"] = value; }
            }

            public string ONAME {
                get { return ((string)(this["ONAME"])); }
                set { this["ONAME"] = value; }
            }

            public string OACCOUNT {
                get { return ((string)(this["OACCOUNT"])); }
                set { this["OACCOUNT"] = value; }
            }

            public string OCOBNAME {
                get { return ((string)(this["OCOBNAME"])); }
                set { this["OCOBNAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string OBIC {
                get { return ((string)(this["OBIC"])); }
                set { this["OBIC"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }

            public string OUTDATE {
                get { return ((string)(this["OUTDATE"])); }
                set { this["OUTDATE"] = value; }
            }

            public string PASSWORD {
                get { return ((string)(this["PASSWORD"])); }
                set { this["PASSWORD"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string ADDR {
                get { return ((string)(this["ADDR"])); }
                set { this["ADDR"] = value; }
            }
        }

        public class SignCheckMapDataTable : global::System.Data.DataTable {

            public SignCheckMapDataTable() {
                this.TableName = "SignCheckMap";
                base.Columns.Add("RECORDF", typeof(ulong));
                base.Columns.Add("COUNTER", typeof(ulong));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("OBIC", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(ushort));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
                base.Columns.Add("OUTDATE", typeof(string));
                base.Columns.Add("PASSWORD", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("ADDR", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddSignCheckMapRow(SignCheckMapRow row) {
                this.Rows.Add(row);
            }

            public SignCheckMapRow NewSignCheckMapRow() {
                return ((SignCheckMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignCheckMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignCheckMapRow);
            }
        }

        public class SignCheckMapRow : global::System.Data.DataRow {

            internal SignCheckMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public ulong RECORDF {
                get { return ((ulong)(this["RECORDF"])); }
                set { this["RECORDF"] = value; }
            }

            public ulong COUNTER {
                get { return ((ulong)(this["COUNTER"])); }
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

            public string SDATE {
                get { return ((string)(this["SDATE"])); }
                set { this["SDATE"] = value; }
            }

            public string SNAME {
                get { return ((string)(this["SNAME"])); }
                set { this["SNAME"] = value; }
            }

            public string ONAME {
                get { return ((string)(this["ONAME"])); }
                set { this["ONAME"] = value; }
            }

            public string OACCOUNT {
                get { return ((string)(this["OACCOUNT"])); }
                set { this["OACCOUNT"] = value; }
            }

            public string OCOBNAME {
                get { return ((string)(this["OCOBNAME"])); }
                set { this["OCOBNAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string OBIC {
                get { return ((string)(this["OBIC"])); }
                set { this["OBIC"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public ushort CURRTYPE {
                get { return ((ushort)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }

            public string OUTDATE {
                get { return ((string)(this["OUTDATE"])); }
                set { this["OUTDATE"] = value; }
            }

            public string PASSWORD {
                get { return ((string)(this["PASSWORD"])); }
                set { this["PASSWORD"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string ADDR {
                get { return ((string)(this["ADDR"])); }
                set { this["ADDR"] = value; }
            }
        }
    }
}
