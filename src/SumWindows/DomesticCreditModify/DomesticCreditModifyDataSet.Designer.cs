namespace PoolGatheringPaymentClient.SumWindows.DomesticCreditModify {

    public class DomesticCreditModifyDataSet : global::System.Data.DataSet {

        private DomesticCreditModifyDataTable tableDomesticCreditModify;

        public DomesticCreditModifyDataSet() {
            this.DataSetName = "DomesticCreditModifyDataSet";
            this.tableDomesticCreditModify = new DomesticCreditModifyDataTable();
            base.Tables.Add(this.tableDomesticCreditModify);
        }

        public DomesticCreditModifyDataTable DomesticCreditModify {
            get { return this.tableDomesticCreditModify; }
        }

        public class DomesticCreditModifyDataTable : global::System.Data.DataTable {

            public DomesticCreditModifyDataTable() {
                this.TableName = "DomesticCreditModify";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("CAGRRENO", typeof(string));
                base.Columns.Add("CHANGNO1", typeof(string));
                base.Columns.Add("BACKCON1", typeof(string));
                base.Columns.Add("CONTENT1", typeof(string));
                base.Columns.Add("CDES1", typeof(string));
                base.Columns.Add("CHANGNO2", typeof(string));
                base.Columns.Add("BACKCON2", typeof(string));
                base.Columns.Add("CONTENT2", typeof(string));
                base.Columns.Add("CDES2", typeof(string));
                base.Columns.Add("CHANGNO3", typeof(string));
                base.Columns.Add("BACKCON3", typeof(string));
                base.Columns.Add("CONTENT3", typeof(string));
                base.Columns.Add("CDES3", typeof(string));
                base.Columns.Add("CHANGNO4", typeof(string));
                base.Columns.Add("BACKCON4", typeof(string));
                base.Columns.Add("CONTENT4", typeof(string));
                base.Columns.Add("CDES4", typeof(string));
                base.Columns.Add("CHANGNO5", typeof(string));
                base.Columns.Add("BACKCON5", typeof(string));
                base.Columns.Add("CONTENT5", typeof(string));
                base.Columns.Add("CDES5", typeof(string));
                base.Columns.Add("CHANGNO6", typeof(string));
                base.Columns.Add("BACKCON6", typeof(string));
                base.Columns.Add("CONTENT6", typeof(string));
                base.Columns.Add("CDES6", typeof(string));
                base.Columns.Add("CHANGNO7", typeof(string));
                base.Columns.Add("BACKCON7", typeof(string));
                base.Columns.Add("CONTENT7", typeof(string));
                base.Columns.Add("CDES7", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public DomesticCreditModifyRow this[int index] {
                get { return ((DomesticCreditModifyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomesticCreditModifyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DomesticCreditModifyRow);
            }
        }

        public class DomesticCreditModifyRow : global::System.Data.DataRow {

            internal DomesticCreditModifyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string ONAME {
                get { return ((string)(this["ONAME"])); }
                set { this["ONAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string CAGRRENO {
                get { return ((string)(this["CAGRRENO"])); }
                set { this["CAGRRENO"] = value; }
            }

            public string CHANGNO1 {
                get { return ((string)(this["CHANGNO1"])); }
                set { this["CHANGNO1"] = value; }
            }

            public string BACKCON1 {
                get { return ((string)(this["BACKCON1"])); }
                set { this["BACKCON1"] = value; }
            }

            public string CONTENT1 {
                get { return ((string)(this["CONTENT1"])); }
                set { this["CONTENT1"] = value; }
            }

            public string CDES1 {
                get { return ((string)(this["CDES1"])); }
                set { this["CDES1"] = value; }
            }

            public string CHANGNO2 {
                get { return ((string)(this["CHANGNO2"])); }
                set { this["CHANGNO2"] = value; }
            }

            public string BACKCON2 {
                get { return ((string)(this["BACKCON2"])); }
                set { this["BACKCON2"] = value; }
            }

            public string CONTENT2 {
                get { return ((string)(this["CONTENT2"])); }
                set { this["CONTENT2"] = value; }
            }

            public string CDES2 {
                get { return ((string)(this["CDES2"])); }
                set { this["CDES2"] = value; }
            }

            public string CHANGNO3 {
                get { return ((string)(this["CHANGNO3"])); }
                set { this["CHANGNO3"] = value; }
            }

            public string BACKCON3 {
                get { return ((string)(this["BACKCON3"])); }
                set { this["BACKCON3"] = value; }
            }

            public string CONTENT3 {
                get { return ((string)(this["CONTENT3"])); }
                set { this["CONTENT3"] = value; }
            }

            public string CDES3 {
                get { return ((string)(this["CDES3"])); }
                set { this["CDES3"] = value; }
            }

            public string CHANGNO4 {
                get { return ((string)(this["CHANGNO4"])); }
                set { this["CHANGNO4"] = value; }
            }

            public string BACKCON4 {
                get { return ((string)(this["BACKCON4"])); }
                set { this["BACKCON4"] = value; }
            }

            public string CONTENT4 {
                get { return ((string)(this["CONTENT4"])); }
                set { this["CONTENT4"] = value; }
            }

            public string CDES4 {
                get { return ((string)(this["CDES4"])); }
                set { this["CDES4"] = value; }
            }

            public string CHANGNO5 {
                get { return ((string)(this["CHANGNO5"])); }
                set { this["CHANGNO5"] = value; }
            }

            public string BACKCON5 {
                get { return ((string)(this["BACKCON5"])); }
                set { this["BACKCON5"] = value; }
            }

            public string CONTENT5 {
                get { return ((string)(this["CONTENT5"])); }
                set { this["CONTENT5"] = value; }
            }

            public string CDES5 {
                get { return ((string)(this["CDES5"])); }
                set { this["CDES5"] = value; }
            }

            public string CHANGNO6 {
                get { return ((string)(this["CHANGNO6"])); }
                set { this["CHANGNO6"] = value; }
            }

            public string BACKCON6 {
                get { return ((string)(this["BACKCON6"])); }
                set { this["BACKCON6"] = value; }
            }

            public string CONTENT6 {
                get { return ((string)(this["CONTENT6"])); }
                set { this["CONTENT6"] = value; }
            }

            public string CDES6 {
                get { return ((string)(this["CDES6"])); }
                set { this["CDES6"] = value; }
            }

            public string CHANGNO7 {
                get { return ((string)(this["CHANGNO7"])); }
                set { this["CHANGNO7"] = value; }
            }

            public string BACKCON7 {
                get { return ((string)(this["BACKCON7"])); }
                set { this["BACKCON7"] = value; }
            }

            public string CONTENT7 {
                get { return ((string)(this["CONTENT7"])); }
                set { this["CONTENT7"] = value; }
            }

            public string CDES7 {
                get { return ((string)(this["CDES7"])); }
                set { this["CDES7"] = value; }
            }
        }

        public class DomesticCreditModifyMapDataTable : global::System.Data.DataTable {

            public DomesticCreditModifyMapDataTable() {
                this.TableName = "DomesticCreditModifyMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OCBRA", typeof(string));
                base.Columns.Add("CAGRRENO", typeof(string));
                base.Columns.Add("CHANGNO1", typeof(string));
                base.Columns.Add("BACKCON1", typeof(string));
                base.Columns.Add("CONTENT1", typeof(string));
                base.Columns.Add("CDES1", typeof(string));
                base.Columns.Add("CHANGNO2", typeof(string));
                base.Columns.Add("BACKCON2", typeof(string));
                base.Columns.Add("CONTENT2", typeof(string));
                base.Columns.Add("CDES2", typeof(string));
                base.Columns.Add("CHANGNO3", typeof(string));
                base.Columns.Add("BACKCON3", typeof(string));
                base.Columns.Add("CONTENT3", typeof(string));
                base.Columns.Add("CDES3", typeof(string));
                base.Columns.Add("CHANGNO4", typeof(string));
                base.Columns.Add("BACKCON4", typeof(string));
                base.Columns.Add("CONTENT4", typeof(string));
                base.Columns.Add("CDES4", typeof(string));
                base.Columns.Add("CHANGNO5", typeof(string));
                base.Columns.Add("BACKCON5", typeof(string));
                base.Columns.Add("CONTENT5", typeof(string));
                base.Columns.Add("CDES5", typeof(string));
                base.Columns.Add("CHANGNO6", typeof(string));
                base.Columns.Add("BACKCON6", typeof(string));
                base.Columns.Add("CONTENT6", typeof(string));
                base.Columns.Add("CDES6", typeof(string));
                base.Columns.Add("CHANGNO7", typeof(string));
                base.Columns.Add("BACKCON7", typeof(string));
                base.Columns.Add("CONTENT7", typeof(string));
                base.Columns.Add("CDES7", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddDomesticCreditModifyMapRow(DomesticCreditModifyMapRow row) {
                this.Rows.Add(row);
            }

            public DomesticCreditModifyMapRow NewDomesticCreditModifyMapRow() {
                return ((DomesticCreditModifyMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomesticCreditModifyMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DomesticCreditModifyMapRow);
            }
        }

        public class DomesticCreditModifyMapRow : global::System.Data.DataRow {

            internal DomesticCreditModifyMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string ONAME {
                get { return ((string)(this["ONAME"])); }
                set { this["ONAME"] = value; }
            }

            public string OCBRA {
                get { return ((string)(this["OCBRA"])); }
                set { this["OCBRA"] = value; }
            }

            public string CAGRRENO {
                get { return ((string)(this["CAGRRENO"])); }
                set { this["CAGRRENO"] = value; }
            }

            public string CHANGNO1 {
                get { return ((string)(this["CHANGNO1"])); }
                set { this["CHANGNO1"] = value; }
            }

            public string BACKCON1 {
                get { return ((string)(this["BACKCON1"])); }
                set { this["BACKCON1"] = value; }
            }

            public string CONTENT1 {
                get { return ((string)(this["CONTENT1"])); }
                set { this["CONTENT1"] = value; }
            }

            public string CDES1 {
                get { return ((string)(this["CDES1"])); }
                set { this["CDES1"] = value; }
            }

            public string CHANGNO2 {
                get { return ((string)(this["CHANGNO2"])); }
                set { this["CHANGNO2"] = value; }
            }

            public string BACKCON2 {
                get { return ((string)(this["BACKCON2"])); }
                set { this["BACKCON2"] = value; }
            }

            public string CONTENT2 {
                get { return ((string)(this["CONTENT2"])); }
                set { this["CONTENT2"] = value; }
            }

            public string CDES2 {
                get { return ((string)(this["CDES2"])); }
                set { this["CDES2"] = value; }
            }

            public string CHANGNO3 {
                get { return ((string)(this["CHANGNO3"])); }
                set { this["CHANGNO3"] = value; }
            }

            public string BACKCON3 {
                get { return ((string)(this["BACKCON3"])); }
                set { this["BACKCON3"] = value; }
            }

            public string CONTENT3 {
                get { return ((string)(this["CONTENT3"])); }
                set { this["CONTENT3"] = value; }
            }

            public string CDES3 {
                get { return ((string)(this["CDES3"])); }
                set { this["CDES3"] = value; }
            }

            public string CHANGNO4 {
                get { return ((string)(this["CHANGNO4"])); }
                set { this["CHANGNO4"] = value; }
            }

            public string BACKCON4 {
                get { return ((string)(this["BACKCON4"])); }
                set { this["BACKCON4"] = value; }
            }

            public string CONTENT4 {
                get { return ((string)(this["CONTENT4"])); }
                set { this["CONTENT4"] = value; }
            }

            public string CDES4 {
                get { return ((string)(this["CDES4"])); }
                set { this["CDES4"] = value; }
            }

            public string CHANGNO5 {
                get { return ((string)(this["CHANGNO5"])); }
                set { this["CHANGNO5"] = value; }
            }

            public string BACKCON5 {
                get { return ((string)(this["BACKCON5"])); }
                set { this["BACKCON5"] = value; }
            }

            public string CONTENT5 {
                get { return ((string)(this["CONTENT5"])); }
                set { this["CONTENT5"] = value; }
            }

            public string CDES5 {
                get { return ((string)(this["CDES5"])); }
                set { this["CDES5"] = value; }
            }

            public string CHANGNO6 {
                get { return ((string)(this["CHANGNO6"])); }
                set { this["CHANGNO6"] = value; }
            }

            public string BACKCON6 {
                get { return ((string)(this["BACKCON6"])); }
                set { this["BACKCON6"] = value; }
            }

            public string CONTENT6 {
                get { return ((string)(this["CONTENT6"])); }
                set { this["CONTENT6"] = value; }
            }

            public string CDES6 {
                get { return ((string)(this["CDES6"])); }
                set { this["CDES6"] = value; }
            }

            public string CHANGNO7 {
                get { return ((string)(this["CHANGNO7"])); }
                set { this["CHANGNO7"] = value; }
            }

            public string BACKCON7 {
                get { return ((string)(this["BACKCON7"])); }
                set { this["BACKCON7"] = value; }
            }

            public string CONTENT7 {
                get { return ((string)(this["CONTENT7"])); }
                set { this["CONTENT7"] = value; }
            }

            public string CDES7 {
                get { return ((string)(this["CDES7"])); }
                set { this["CDES7"] = value; }
            }
        }
    }
}
