namespace PoolGatheringPaymentClient.SumWindows.BankDraft {

    public class BankDraftDataSet : global::System.Data.DataSet {

        private BankDraftDataTable tableBankDraft;

        public BankDraftDataSet() {
            this.DataSetName = "BankDraftDataSet";
            this.tableBankDraft = new BankDraftDataTable();
            base.Tables.Add(this.tableBankDraft);
        }

        public BankDraftDataTable BankDraft {
            get { return this.tableBankDraft; }
        }

        public class BankDraftDataTable : global::System.Data.DataTable {

            public BankDraftDataTable() {
                this.TableName = "BankDraft";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("DRKIND", typeof(string));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("RACCOUNT", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("PFLAG", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("NOTES", typeof(string));
                base.Columns.Add("ADDR", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public BankDraftRow this[int index] {
                get { return ((BankDraftRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankDraftRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BankDraftRow);
            }
        }

        public class BankDraftRow : global::System.Data.DataRow {

            internal BankDraftRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string DRKIND {
                get { return ((string)(this["DRKIND"])); }
                set { this["DRKIND"] = value; }
            }

            public string OCOBNAME {
                get { return ((string)(this["OCOBNAME"])); }
                set { this["OCOBNAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public string RACCOUNT {
                get { return ((string)(this["RACCOUNT"])); }
                set { this["RACCOUNT"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string PFLAG {
                get { return ((string)(this["PFLAG"])); }
                set { this["PFLAG"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string NOTES {
                get { return ((string)(this["NOTES"])); }
                set { this["NOTES"] = value; }
            }

            public string ADDR {
                get { return ((string)(this["ADDR"])); }
                set { this["ADDR"] = value; }
            }
        }

        public class BankDraftMapDataTable : global::System.Data.DataTable {

            public BankDraftMapDataTable() {
                this.TableName = "BankDraftMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(ulong));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("DRKIND", typeof(ushort));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("SCBRA", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("RACCOUNT", typeof(string));
                base.Columns.Add("PAIDCBRA", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(ushort));
                base.Columns.Add("PFLAG", typeof(ushort));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("NOTES", typeof(string));
                base.Columns.Add("ADDR", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddBankDraftMapRow(BankDraftMapRow row) {
                this.Rows.Add(row);
            }

            public BankDraftMapRow NewBankDraftMapRow() {
                return ((BankDraftMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankDraftMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BankDraftMapRow);
            }
        }

        public class BankDraftMapRow : global::System.Data.DataRow {

            internal BankDraftMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string RECORDF {
                get { return ((string)(this["RECORDF"])); }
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

            public ushort DRKIND {
                get { return ((ushort)(this["DRKIND"])); }
                set { this["DRKIND"] = value; }
            }

            public string OCOBNAME {
                get { return ((string)(this["OCOBNAME"])); }
                set { this["OCOBNAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string SCBRA {
                get { return ((string)(this["SCBRA"])); }
                set { this["SCBRA"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public string RACCOUNT {
                get { return ((string)(this["RACCOUNT"])); }
                set { this["RACCOUNT"] = value; }
            }

            public string PAIDCBRA {
                get { return ((string)(this["PAIDCBRA"])); }
                set { this["PAIDCBRA"] = value; }
            }

            public ushort CURRTYPE {
                get { return ((ushort)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public ushort PFLAG {
                get { return ((ushort)(this["PFLAG"])); }
                set { this["PFLAG"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string NOTES {
                get { return ((string)(this["NOTES"])); }
                set { this["NOTES"] = value; }
            }

            public string ADDR {
                get { return ((string)(this["ADDR"])); }
                set { this["ADDR"] = value; }
            }
        }
    }
}
