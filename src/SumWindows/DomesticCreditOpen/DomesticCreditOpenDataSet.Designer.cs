namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditOpen {

    public class DomesticCreditOpenDataSet : global::System.Data.DataSet {

        private DomesticCreditOpenDataTable tableDomesticCreditOpen;

        public DomesticCreditOpenDataSet() {
            this.DataSetName = "DomesticCreditOpenDataSet";
            this.tableDomesticCreditOpen = new DomesticCreditOpenDataTable();
            base.Tables.Add(this.tableDomesticCreditOpen);
        }

        public DomesticCreditOpenDataTable DomesticCreditOpen {
            get { return this.tableDomesticCreditOpen; }
        }

        public class DomesticCreditOpenDataTable : global::System.Data.DataTable {

            public DomesticCreditOpenDataTable() {
                this.TableName = "DomesticCreditOpen";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("ANAME", typeof(string));
                base.Columns.Add("AACCOUNT", typeof(string));
                base.Columns.Add("COBNAME", typeof(string));
                base.Columns.Add("CBRA", typeof(string));
                base.Columns.Add("BNAME", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BCOBNAME", typeof(string));
                base.Columns.Add("BCBRA", typeof(string));
                base.Columns.Add("BPHONE", typeof(string));
                base.Columns.Add("BADDR", typeof(string));
                base.Columns.Add("BFAX", typeof(string));
                base.Columns.Add("BPOST", typeof(string));
                base.Columns.Add("OAMOUNT", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("OVERRATE", typeof(string));
                base.Columns.Add("MDATE", typeof(string));
                base.Columns.Add("CTYPE", typeof(string));
                base.Columns.Add("PTYPE", typeof(string));
                base.Columns.Add("PCRBA", typeof(string));
                base.Columns.Add("PNAME", typeof(string));
                base.Columns.Add("TRANMODE", typeof(string));
                base.Columns.Add("PTRANS", typeof(string));
                base.Columns.Add("TFLAG", typeof(string));
                base.Columns.Add("AADDR", typeof(string));
                base.Columns.Add("SADDR", typeof(string));
                base.Columns.Add("EADDR", typeof(string));
                base.Columns.Add("DLDATE", typeof(string));
                base.Columns.Add("PDATE", typeof(string));
                base.Columns.Add("BPAYMENT", typeof(string));
                base.Columns.Add("CARGODES", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public DomesticCreditOpenRow this[int index] {
                get { return ((DomesticCreditOpenRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomesticCreditOpenRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DomesticCreditOpenRow);
            }
        }

        public class DomesticCreditOpenRow : global::System.Data.DataRow {

            internal DomesticCreditOpenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string SNAME {
                get { return ((string)(this["SNAME"])); }
                set { this["SNAME"] = value; }
            }

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
            }

            public string ANAME {
                get { return ((string)(this["ANAME"])); }
                set { this["ANAME"] = value; }
            }

            public string AACCOUNT {
                get { return ((string)(this["AACCOUNT"])); }
                set { this["AACCOUNT"] = value; }
            }

            public string COBNAME {
                get { return ((string)(this["COBNAME"])); }
                set { this["COBNAME"] = value; }
            }

            public string CBRA {
                get { return ((string)(this["CBRA"])); }
                set { this["CBRA"] = value; }
            }

            public string BNAME {
                get { return ((string)(this["BNAME"])); }
                set { this["BNAME"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BCOBNAME {
                get { return ((string)(this["BCOBNAME"])); }
                set { this["BCOBNAME"] = value; }
            }

            public string BCBRA {
                get { return ((string)(this["BCBRA"])); }
                set { this["BCBRA"] = value; }
            }

            public string BPHONE {
                get { return ((string)(this["BPHONE"])); }
                set { this["BPHONE"] = value; }
            }

            public string BADDR {
                get { return ((string)(this["BADDR"])); }
                set { this["BADDR"] = value; }
            }

            public string BFAX {
                get { return ((string)(this["BFAX"])); }
                set { this["BFAX"] = value; }
            }

            public string BPOST {
                get { return ((string)(this["BPOST"])); }
                set { this["BPOST"] = value; }
            }

            public string OAMOUNT {
                get { return ((string)(this["OAMOUNT"])); }
                set { this["OAMOUNT"] = value; }
            }

            public string AGREENO {
                get { return ((string)(this["AGREENO"])); }
                set { this["AGREENO"] = value; }
            }

            public string OVERRATE {
                get { return ((string)(this["OVERRATE"])); }
                set { this["OVERRATE"] = value; }
            }

            public string MDATE {
                get { return ((string)(this["MDATE"])); }
                set { this["MDATE"] = value; }
            }

            public string CTYPE {
                get { return ((string)(this["CTYPE"])); }
                set { this["CTYPE"] = value; }
            }

            public string PTYPE {
                get { return ((string)(this["PTYPE"])); }
                set { this["PTYPE"] = value; }
            }

            public string PCRBA {
                get { return ((string)(this["PCRBA"])); }
                set { this["PCRBA"] = value; }
            }

            public string PNAME {
                get { return ((string)(this["PNAME"])); }
                set { this["PNAME"] = value; }
            }

            public string TRANMODE {
                get { return ((string)(this["TRANMODE"])); }
                set { this["TRANMODE"] = value; }
            }

            public string PTRANS {
                get { return ((string)(this["PTRANS"])); }
                set { this["PTRANS"] = value; }
            }

            public string TFLAG {
                get { return ((string)(this["TFLAG"])); }
                set { this["TFLAG"] = value; }
            }

            public string AADDR {
                get { return ((string)(this["AADDR"])); }
                set { this["AADDR"] = value; }
            }

            public string SADDR {
                get { return ((string)(this["SADDR"])); }
                set { this["SADDR"] = value; }
            }

            public string EADDR {
                get { return ((string)(this["EADDR"])); }
                set { this["EADDR"] = value; }
            }

            public string DLDATE {
                get { return ((string)(this["DLDATE"])); }
                set { this["DLDATE"] = value; }
            }

            public string PDATE {
                get { return ((string)(this["PDATE"])); }
                set { this["PDATE"] = value; }
            }

            public string BPAYMENT {
                get { return ((string)(this["BPAYMENT"])); }
                set { this["BPAYMENT"] = value; }
            }

            public string CARGODES {
                get { return ((string)(this["CARGODES"])); }
                set { this["CARGODES"] = value; }
            }
        }

        public class DomesticCreditOpenMapDataTable : global::System.Data.DataTable {

            public DomesticCreditOpenMapDataTable() {
                this.TableName = "DomesticCreditOpenMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SNAME", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("ANAME", typeof(string));
                base.Columns.Add("AACCOUNT", typeof(string));
                base.Columns.Add("COBNAME", typeof(string));
                base.Columns.Add("CBRA", typeof(string));
                base.Columns.Add("BNAME", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BCOBNAME", typeof(string));
                base.Columns.Add("BCBRA", typeof(string));
                base.Columns.Add("BPHONE", typeof(string));
                base.Columns.Add("BADDR", typeof(string));
                base.Columns.Add("BFAX", typeof(string));
                base.Columns.Add("BPOST", typeof(string));
                base.Columns.Add("OAMOUNT", typeof(string));
                base.Columns.Add("AGREENO", typeof(string));
                base.Columns.Add("OVERRATE", typeof(string));
                base.Columns.Add("MDATE", typeof(string));
                base.Columns.Add("CTYPE", typeof(string));
                base.Columns.Add("PTYPE", typeof(string));
                base.Columns.Add("PCRBA", typeof(string));
                base.Columns.Add("PNAME", typeof(string));
                base.Columns.Add("TRANMODE", typeof(string));
                base.Columns.Add("PTRANS", typeof(string));
                base.Columns.Add("TFLAG", typeof(string));
                base.Columns.Add("AADDR", typeof(string));
                base.Columns.Add("SADDR", typeof(string));
                base.Columns.Add("EADDR", typeof(string));
                base.Columns.Add("DLDATE", typeof(string));
                base.Columns.Add("PDATE", typeof(string));
                base.Columns.Add("BPAYMENT", typeof(string));
                base.Columns.Add("CARGODES", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddDomesticCreditOpenMapRow(DomesticCreditOpenMapRow row) {
                this.Rows.Add(row);
            }

            public DomesticCreditOpenMapRow NewDomesticCreditOpenMapRow() {
                return ((DomesticCreditOpenMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomesticCreditOpenMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DomesticCreditOpenMapRow);
            }
        }

        public class DomesticCreditOpenMapRow : global::System.Data.DataRow {

            internal DomesticCreditOpenMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string SNAME {
                get { return ((string)(this["SNAME"])); }
                set { this["SNAME"] = value; }
            }

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
            }

            public string ANAME {
                get { return ((string)(this["ANAME"])); }
                set { this["ANAME"] = value; }
            }

            public string AACCOUNT {
                get { return ((string)(this["AACCOUNT"])); }
                set { this["AACCOUNT"] = value; }
            }

            public string COBNAME {
                get { return ((string)(this["COBNAME"])); }
                set { this["COBNAME"] = value; }
            }

            public string CBRA {
                get { return ((string)(this["CBRA"])); }
                set { this["CBRA"] = value; }
            }

            public string BNAME {
                get { return ((string)(this["BNAME"])); }
                set { this["BNAME"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BCOBNAME {
                get { return ((string)(this["BCOBNAME"])); }
                set { this["BCOBNAME"] = value; }
            }

            public string BCBRA {
                get { return ((string)(this["BCBRA"])); }
                set { this["BCBRA"] = value; }
            }

            public string BPHONE {
                get { return ((string)(this["BPHONE"])); }
                set { this["BPHONE"] = value; }
            }

            public string BADDR {
                get { return ((string)(this["BADDR"])); }
                set { this["BADDR"] = value; }
            }

            public string BFAX {
                get { return ((string)(this["BFAX"])); }
                set { this["BFAX"] = value; }
            }

            public string BPOST {
                get { return ((string)(this["BPOST"])); }
                set { this["BPOST"] = value; }
            }

            public string OAMOUNT {
                get { return ((string)(this["OAMOUNT"])); }
                set { this["OAMOUNT"] = value; }
            }

            public string AGREENO {
                get { return ((string)(this["AGREENO"])); }
                set { this["AGREENO"] = value; }
            }

            public string OVERRATE {
                get { return ((string)(this["OVERRATE"])); }
                set { this["OVERRATE"] = value; }
            }

            public string MDATE {
                get { return ((string)(this["MDATE"])); }
                set { this["MDATE"] = value; }
            }

            public string CTYPE {
                get { return ((string)(this["CTYPE"])); }
                set { this["CTYPE"] = value; }
            }

            public string PTYPE {
                get { return ((string)(this["PTYPE"])); }
                set { this["PTYPE"] = value; }
            }

            public string PCRBA {
                get { return ((string)(this["PCRBA"])); }
                set { this["PCRBA"] = value; }
            }

            public string PNAME {
                get { return ((string)(this["PNAME"])); }
                set { this["PNAME"] = value; }
            }

            public string TRANMODE {
                get { return ((string)(this["TRANMODE"])); }
                set { this["TRANMODE"] = value; }
            }

            public string PTRANS {
                get { return ((string)(this["PTRANS"])); }
                set { this["PTRANS"] = value; }
            }

            public string TFLAG {
                get { return ((string)(this["TFLAG"])); }
                set { this["TFLAG"] = value; }
            }

            public string AADDR {
                get { return ((string)(this["AADDR"])); }
                set { this["AADDR"] = value; }
            }

            public string SADDR {
                get { return ((string)(this["SADDR"])); }
                set { this["SADDR"] = value; }
            }

            public string EADDR {
                get { return ((string)(this["EADDR"])); }
                set { this["EADDR"] = value; }
            }

            public string DLDATE {
                get { return ((string)(this["DLDATE"])); }
                set { this["DLDATE"] = value; }
            }

            public string PDATE {
                get { return ((string)(this["PDATE"])); }
                set { this["PDATE"] = value; }
            }

            public string BPAYMENT {
                get { return ((string)(this["BPAYMENT"])); }
                set { this["BPAYMENT"] = value; }
            }

            public string CARGODES {
                get { return ((string)(this["CARGODES"])); }
                set { this["CARGODES"] = value; }
            }
        }
    }
}
