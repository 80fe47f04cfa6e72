namespace PoolGatheringPaymentClient.SumWindows.ForeignBillOpenRequest {

    public class ForeignBillOpenRequestDataSet : global::System.Data.DataSet {

        private ForeignBillOpenDataTable tableForeignBillOpen;

        public ForeignBillOpenRequestDataSet() {
            this.DataSetName = "ForeignBillOpenRequestDataSet";
            this.tableForeignBillOpen = new ForeignBillOpenDataTable();
            base.Tables.Add(this.tableForeignBillOpen);
        }

        public ForeignBillOpenDataTable ForeignBillOpen {
            get { return this.tableForeignBillOpen; }
        }

        public class ForeignBillOpenDataTable : global::System.Data.DataTable {

            public ForeignBillOpenDataTable() {
                this.TableName = "ForeignBillOpen";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("OBIC", typeof(string));
                base.Columns.Add("DRKIND", typeof(string));
                base.Columns.Add("DRNAME", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("RACCOUNT", typeof(string));
                base.Columns.Add("SCBRA", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("PAIDNAME", typeof(string));
                base.Columns.Add("PAIDSYS", typeof(string));
                base.Columns.Add("PAIDCBRA", typeof(string));
                base.Columns.Add("PAIDBIC", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("CHELMT", typeof(string));
                base.Columns.Add("PASSWORD", typeof(string));
                base.Columns.Add("VOUHTYPE", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public ForeignBillOpenRow this[int index] {
                get { return ((ForeignBillOpenRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignBillOpenRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForeignBillOpenRow);
            }
        }

        public class ForeignBillOpenRow : global::System.Data.DataRow {

            internal ForeignBillOpenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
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

            public string DRKIND {
                get { return ((string)(this["DRKIND"])); }
                set { this["DRKIND"] = value; }
            }

            public string DRNAME {
                get { return ((string)(this["DRNAME"])); }
                set { this["DRNAME"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public string RACCOUNT {
                get { return ((string)(this["RACCOUNT"])); }
                set { this["RACCOUNT"] = value; }
            }

            public string SCBRA {
                get { return ((string)(this["SCBRA"])); }
                set { this["SCBRA"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string PAIDNAME {
                get { return ((string)(this["PAIDNAME"])); }
                set { this["PAIDNAME"] = value; }
            }

            public string PAIDSYS {
                get { return ((string)(this["PAIDSYS"])); }
                set { this["PAIDSYS"] = value; }
            }

            public string PAIDCBRA {
                get { return ((string)(this["PAIDCBRA"])); }
                set { this["PAIDCBRA"] = value; }
            }

            public string PAIDBIC {
                get { return ((string)(this["PAIDBIC"])); }
                set { this["PAIDBIC"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string CHELMT {
                get { return ((string)(this["CHELMT"])); }
                set { this["CHELMT"] = value; }
            }

            public string PASSWORD {
                get { return ((string)(this["PASSWORD"])); }
                set { this["PASSWORD"] = value; }
            }

            public string VOUHTYPE {
                get { return ((string)(this["VOUHTYPE"])); }
                set { this["VOUHTYPE"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }
        }

        public class ForeignBillOpenMapDataTable : global::System.Data.DataTable {

            public ForeignBillOpenMapDataTable() {
                this.TableName = "ForeignBillOpenMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("OCOBNAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("OBIC", typeof(string));
                base.Columns.Add("DRKIND", typeof(string));
                base.Columns.Add("DRNAME", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("RACCOUNT", typeof(string));
                base.Columns.Add("SCBRA", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("PAIDNAME", typeof(string));
                base.Columns.Add("PAIDSYS", typeof(string));
                base.Columns.Add("PAIDCBRA", typeof(string));
                base.Columns.Add("PAIDBIC", typeof(string));
                base.Columns.Add("USE", typeof(string));
                base.Columns.Add("CHELMT", typeof(string));
                base.Columns.Add("PASSWORD", typeof(string));
                base.Columns.Add("VOUHTYPE", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddForeignBillOpenMapRow(ForeignBillOpenMapRow row) {
                this.Rows.Add(row);
            }

            public ForeignBillOpenMapRow NewForeignBillOpenMapRow() {
                return ((ForeignBillOpenMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignBillOpenMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForeignBillOpenMapRow);
            }
        }

        public class ForeignBillOpenMapRow : global::System.Data.DataRow {

            internal ForeignBillOpenMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string SDATE {
                get { return ((string)(this["SDATE"])); }
                set { this["SDATE"] = value; }
            }

            public string SNAME {
                get { return ((string)(this["SNAME"])); }
                set { this["SNAME"] = value; }
            }

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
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

            public string DRKIND {
                get { return ((string)(this["DRKIND"])); }
                set { this["DRKIND"] = value; }
            }

            public string DRNAME {
                get { return ((string)(this["DRNAME"])); }
                set { this["DRNAME"] = value; }
            }

            public string RNAME {
                get { return ((string)(this["RNAME"])); }
                set { this["RNAME"] = value; }
            }

            public string RACCOUNT {
                get { return ((string)(this["RACCOUNT"])); }
                set { this["RACCOUNT"] = value; }
            }

            public string SCBRA {
                get { return ((string)(this["SCBRA"])); }
                set { this["SCBRA"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string PAIDNAME {
                get { return ((string)(this["PAIDNAME"])); }
                set { this["PAIDNAME"] = value; }
            }

            public string PAIDSYS {
                get { return ((string)(this["PAIDSYS"])); }
                set { this["PAIDSYS"] = value; }
            }

            public string PAIDCBRA {
                get { return ((string)(this["PAIDCBRA"])); }
                set { this["PAIDCBRA"] = value; }
            }

            public string PAIDBIC {
                get { return ((string)(this["PAIDBIC"])); }
                set { this["PAIDBIC"] = value; }
            }

            public string USE {
                get { return ((string)(this["USE"])); }
                set { this["USE"] = value; }
            }

            public string CHELMT {
                get { return ((string)(this["CHELMT"])); }
                set { this["CHELMT"] = value; }
            }

            public string PASSWORD {
                get { return ((string)(this["PASSWORD"])); }
                set { this["PASSWORD"] = value; }
            }

            public string VOUHTYPE {
                get { return ((string)(this["VOUHTYPE"])); }
                set { this["VOUHTYPE"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }
        }
    }
}
