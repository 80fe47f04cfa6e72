namespace PoolGatheringPaymentClient.SumWindows.InternationalCreditOpen {

    public class InternationalCreditOpenDataSet : global::System.Data.DataSet {

        private InternationalCreditOpenDataTable tableInternationalCreditOpen;

        public InternationalCreditOpenDataSet() {
            this.DataSetName = "InternationalCreditOpenDataSet";
            this.tableInternationalCreditOpen = new InternationalCreditOpenDataTable();
            base.Tables.Add(this.tableInternationalCreditOpen);
        }

        public InternationalCreditOpenDataTable InternationalCreditOpen {
            get { return this.tableInternationalCreditOpen; }
        }

        public class InternationalCreditOpenDataTable : global::System.Data.DataTable {

            public InternationalCreditOpenDataTable() {
                this.TableName = "InternationalCreditOpen";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CTYPE", typeof(string));
                base.Columns.Add("EDATE", typeof(string));
                base.Columns.Add("ADATE", typeof(string));
                base.Columns.Add("AADDR", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("SBIC", typeof(string));
                base.Columns.Add("ANAMEADR", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BNAMEADR", typeof(string));
                base.Columns.Add("CURCODE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("TOFQANDC", typeof(string));
                base.Columns.Add("USECRE", typeof(string));
                base.Columns.Add("CREBY", typeof(string));
                base.Columns.Add("DRAFTAT", typeof(string));
                base.Columns.Add("DRAWFLAG", typeof(string));
                base.Columns.Add("DWAYFLAG", typeof(string));
                base.Columns.Add("DRAWBIC", typeof(string));
                base.Columns.Add("DRAWADR", typeof(string));
                base.Columns.Add("PARTSHIP", typeof(string));
                base.Columns.Add("TRANSHIP", typeof(string));
                base.Columns.Add("SPLACE", typeof(string));
                base.Columns.Add("AIMADDR", typeof(string));
                base.Columns.Add("EPLACE", typeof(string));
                base.Columns.Add("FEPLACE", typeof(string));
                base.Columns.Add("RULE", typeof(string));
                base.Columns.Add("DESRULE", typeof(string));
                base.Columns.Add("LDATE", typeof(string));
                base.Columns.Add("DESGOOD", typeof(string));
                base.Columns.Add("DOCUMENT", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public InternationalCreditOpenRow this[int index] {
                get { return ((InternationalCreditOpenRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditOpenRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditOpenRow);
            }
        }

        public class InternationalCreditOpenRow : global::System.Data.DataRow {

            internal InternationalCreditOpenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string CTYPE {
                get { return ((string)(this["CTYPE"])); }
                set { this["CTYPE"] = value; }
            }

            public string EDATE {
                get { return ((string)(this["EDATE"])); }
                set { this["EDATE"] = value; }
            }

            public string ADATE {
                get { return ((string)(this["ADATE"])); }
                set { this["ADATE"] = value; }
            }

            public string AADDR {
                get { return ((string)(this["AADDR"])); }
                set { this["AADDR"] = value; }
            }

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
            }

            public string SBIC {
                get { return ((string)(this["SBIC"])); }
                set { this["SBIC"] = value; }
            }

            public string ANAMEADR {
                get { return ((string)(this["ANAMEADR"])); }
                set { this["ANAMEADR"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BNAMEADR {
                get { return ((string)(this["BNAMEADR"])); }
                set { this["BNAMEADR"] = value; }
            }

            public string CURCODE {
                get { return ((string)(this["CURCODE"])); }
                set { this["CURCODE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string TOFQANDC {
                get { return ((string)(this["TOFQANDC"])); }
                set { this["TOFQANDC"] = value; }
            }

            public string USECRE {
                get { return ((string)(this["USECRE"])); }
                set { this["USECRE"] = value; }
            }

            public string CREBY {
                get { return ((string)(this["CREBY"])); }
                set { this["CREBY"] = value; }
            }

            public string DRAFTAT {
                get { return ((string)(this["DRAFTAT"])); }
                set { this["DRAFTAT"] = value; }
            }

            public string DRAWFLAG {
                get { return ((string)(this["DRAWFLAG"])); }
                set { this["DRAWFLAG"] = value; }
            }

            public string DWAYFLAG {
                get { return ((string)(this["DWAYFLAG"])); }
                set { this["DWAYFLAG"] = value; }
            }

            public string DRAWBIC {
                get { return ((string)(this["DRAWBIC"])); }
                set { this["DRAWBIC"] = value; }
            }

            public string DRAWADR {
                get { return ((string)(this["DRAWADR"])); }
                set { this["DRAWADR"] = value; }
            }

            public string PARTSHIP {
                get { return ((string)(this["PARTSHIP"])); }
                set { this["PARTSHIP"] = value; }
            }

            public string TRANSHIP {
                get { return ((string)(this["TRANSHIP"])); }
                set { this["TRANSHIP"] = value; }
            }

            public string SPLACE {
                get { return ((string)(this["SPLACE"])); }
                set { this["SPLACE"] = value; }
            }

            public string AIMADDR {
                get { return ((string)(this["AIMADDR"])); }
                set { this["AIMADDR"] = value; }
            }

            public string EPLACE {
                get { return ((string)(this["EPLACE"])); }
                set { this["EPLACE"] = value; }
            }

            public string FEPLACE {
                get { return ((string)(this["FEPLACE"])); }
                set { this["FEPLACE"] = value; }
            }

            public string RULE {
                get { return ((string)(this["RULE"])); }
                set { this["RULE"] = value; }
            }

            public string DESRULE {
                get { return ((string)(this["DESRULE"])); }
                set { this["DESRULE"] = value; }
            }

            public string LDATE {
                get { return ((string)(this["LDATE"])); }
                set { this["LDATE"] = value; }
            }

            public string DESGOOD {
                get { return ((string)(this["DESGOOD"])); }
                set { this["DESGOOD"] = value; }
            }

            public string DOCUMENT {
                get { return ((string)(this["DOCUMENT"])); }
                set { this["DOCUMENT"] = value; }
            }
        }

        public class InternationalCreditOpenMapDataTable : global::System.Data.DataTable {

            public InternationalCreditOpenMapDataTable() {
                this.TableName = "InternationalCreditOpenMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("CTYPE", typeof(string));
                base.Columns.Add("EDATE", typeof(string));
                base.Columns.Add("ADATE", typeof(string));
                base.Columns.Add("AADDR", typeof(string));
                base.Columns.Add("SACCOUNT", typeof(string));
                base.Columns.Add("SBIC", typeof(string));
                base.Columns.Add("ANAMEADR", typeof(string));
                base.Columns.Add("BACCOUNT", typeof(string));
                base.Columns.Add("BNAMEADR", typeof(string));
                base.Columns.Add("CURCODE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("TOFQANDC", typeof(string));
                base.Columns.Add("USECRE", typeof(string));
                base.Columns.Add("CREBY", typeof(string));
                base.Columns.Add("DRAFTAT", typeof(string));
                base.Columns.Add("DRAWFLAG", typeof(string));
                base.Columns.Add("DWAYFLAG", typeof(string));
                base.Columns.Add("DRAWBIC", typeof(string));
                base.Columns.Add("DRAWADR", typeof(string));
                base.Columns.Add("PARTSHIP", typeof(string));
                base.Columns.Add("TRANSHIP", typeof(string));
                base.Columns.Add("SPLACE", typeof(string));
                base.Columns.Add("AIMADDR", typeof(string));
                base.Columns.Add("EPLACE", typeof(string));
                base.Columns.Add("FEPLACE", typeof(string));
                base.Columns.Add("RULE", typeof(string));
                base.Columns.Add("DESRULE", typeof(string));
                base.Columns.Add("LDATE", typeof(string));
                base.Columns.Add("DESGOOD", typeof(string));
                base.Columns.Add("DOCUMENT", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddInternationalCreditOpenMapRow(InternationalCreditOpenMapRow row) {
                this.Rows.Add(row);
            }

            public InternationalCreditOpenMapRow NewInternationalCreditOpenMapRow() {
                return ((InternationalCreditOpenMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternationalCreditOpenMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternationalCreditOpenMapRow);
            }
        }

        public class InternationalCreditOpenMapRow : global::System.Data.DataRow {

            internal InternationalCreditOpenMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string CTYPE {
                get { return ((string)(this["CTYPE"])); }
                set { this["CTYPE"] = value; }
            }

            public string EDATE {
                get { return ((string)(this["EDATE"])); }
                set { this["EDATE"] = value; }
            }

            public string ADATE {
                get { return ((string)(this["ADATE"])); }
                set { this["ADATE"] = value; }
            }

            public string AADDR {
                get { return ((string)(this["AADDR"])); }
                set { this["AADDR"] = value; }
            }

            public string SACCOUNT {
                get { return ((string)(this["SACCOUNT"])); }
                set { this["SACCOUNT"] = value; }
            }

            public string SBIC {
                get { return ((string)(this["SBIC"])); }
                set { this["SBIC"] = value; }
            }

            public string ANAMEADR {
                get { return ((string)(this["ANAMEADR"])); }
                set { this["ANAMEADR"] = value; }
            }

            public string BACCOUNT {
                get { return ((string)(this["BACCOUNT"])); }
                set { this["BACCOUNT"] = value; }
            }

            public string BNAMEADR {
                get { return ((string)(this["BNAMEADR"])); }
                set { this["BNAMEADR"] = value; }
            }

            public string CURCODE {
                get { return ((string)(this["CURCODE"])); }
                set { this["CURCODE"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string TOFQANDC {
                get { return ((string)(this["TOFQANDC"])); }
                set { this["TOFQANDC"] = value; }
            }

            public string USECRE {
                get { return ((string)(this["USECRE"])); }
                set { this["USECRE"] = value; }
            }

            public string CREBY {
                get { return ((string)(this["CREBY"])); }
                set { this["CREBY"] = value; }
            }

            public string DRAFTAT {
                get { return ((string)(this["DRAFTAT"])); }
                set { this["DRAFTAT"] = value; }
            }

            public string DRAWFLAG {
                get { return ((string)(this["DRAWFLAG"])); }
                set { this["DRAWFLAG"] = value; }
            }

            public string DWAYFLAG {
                get { return ((string)(this["DWAYFLAG"])); }
                set { this["DWAYFLAG"] = value; }
            }

            public string DRAWBIC {
                get { return ((string)(this["DRAWBIC"])); }
                set { this["DRAWBIC"] = value; }
            }

            public string DRAWADR {
                get { return ((string)(this["DRAWADR"])); }
                set { this["DRAWADR"] = value; }
            }

            public string PARTSHIP {
                get { return ((string)(this["PARTSHIP"])); }
                set { this["PARTSHIP"] = value; }
            }

            public string TRANSHIP {
                get { return ((string)(this["TRANSHIP"])); }
                set { this["TRANSHIP"] = value; }
            }

            public string SPLACE {
                get { return ((string)(this["SPLACE"])); }
                set { this["SPLACE"] = value; }
            }

            public string AIMADDR {
                get { return ((string)(this["AIMADDR"])); }
                set { this["AIMADDR"] = value; }
            }

            public string EPLACE {
                get { return ((string)(this["EPLACE"])); }
                set { this["EPLACE"] = value; }
            }

            public string FEPLACE {
                get { return ((string)(this["FEPLACE"])); }
                set { this["FEPLACE"] = value; }
            }

            public string RULE {
                get { return ((string)(this["RULE"])); }
                set { this["RULE"] = value; }
            }

            public string DESRULE {
                get { return ((string)(this["DESRULE"])); }
                set { this["DESRULE"] = value; }
            }

            public string LDATE {
                get { return ((string)(this["LDATE"])); }
                set { this["LDATE"] = value; }
            }

            public string DESGOOD {
                get { return ((string)(this["DESGOOD"])); }
                set { this["DESGOOD"] = value; }
            }

            public string DOCUMENT {
                get { return ((string)(this["DOCUMENT"])); }
                set { this["DOCUMENT"] = value; }
            }
        }
    }
}
