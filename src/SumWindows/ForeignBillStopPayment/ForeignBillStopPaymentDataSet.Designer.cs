namespace PoolGatheringPaymentClient.SumWindows.ForeignBillStopPayment {

    public class ForeignBillStopPaymentDataSet : global::System.Data.DataSet {

        private ForeignBillStopPaymentDataTable tableForeignBillStopPayment;

        public ForeignBillStopPaymentDataSet() {
            this.DataSetName = "ForeignBillStopPaymentDataSet";
            this.tableForeignBillStopPayment = new ForeignBillStopPaymentDataTable();
            base.Tables.Add(this.tableForeignBillStopPayment);
        }

        public ForeignBillStopPaymentDataTable ForeignBillStopPayment {
            get { return this.tableForeignBillStopPayment; }
        }

        public class ForeignBillStopPaymentDataTable : global::System.Data.DataTable {

            public ForeignBillStopPaymentDataTable() {
                this.TableName = "ForeignBillStopPayment";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("BUSSNO", typeof(string));
                base.Columns.Add("HPNUM", typeof(string));
                base.Columns.Add("ODATE", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("DRKIND", typeof(string));
                base.Columns.Add("DRNO", typeof(string));
                base.Columns.Add("DRNAME", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("PSTEXT", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("INITDATE", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public ForeignBillStopPaymentRow this[int index] {
                get { return ((ForeignBillStopPaymentRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignBillStopPaymentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForeignBillStopPaymentRow);
            }
        }

        public class ForeignBillStopPaymentRow : global::System.Data.DataRow {

            internal ForeignBillStopPaymentRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string BUSSNO {
                get { return ((string)(this["BUSSNO"])); }
                set { this["BUSSNO"] = value; }
            }

            public string HPNUM {
                get { return ((string)(this["HPNUM"])); }
                set { this["HPNUM"] = value; }
            }

            public string ODATE {
                get { return ((string)(this["ODATE"])); }
                set { this["ODATE"] = value; }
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

            public string DRNO {
                get { return ((string)(this["DRNO"])); }
                set { this["DRNO"] = value; }
            }

            public string DRNAME {
                get { return ((string)(this["DRNAME"])); }
                set { this["DRNAME"] = value; }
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

            public string PSTEXT {
                get { return ((string)(this["PSTEXT"])); }
                set { this["PSTEXT"] = value; }
            }

            public string SDATE {
                get { return ((string)(this["SDATE"])); }
                set { this["SDATE"] = value; }
            }

            public string INITDATE {
                get { return ((string)(this["INITDATE"])); }
                set { this["INITDATE"] = value; }
            }
        }

        public class ForeignBillStopPaymentMapDataTable : global::System.Data.DataTable {

            public ForeignBillStopPaymentMapDataTable() {
                this.TableName = "ForeignBillStopPaymentMap";
                base.Columns.Add("RECORDF", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("DSZLNO", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("BUSSNO", typeof(string));
                base.Columns.Add("HPNUM", typeof(string));
                base.Columns.Add("ODATE", typeof(string));
                base.Columns.Add("ONAME", typeof(string));
                base.Columns.Add("OACCOUNT", typeof(string));
                base.Columns.Add("DRKIND", typeof(string));
                base.Columns.Add("DRNO", typeof(string));
                base.Columns.Add("DRNAME", typeof(string));
                base.Columns.Add("RNAME", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("PSTEXT", typeof(string));
                base.Columns.Add("SDATE", typeof(string));
                base.Columns.Add("INITDATE", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddForeignBillStopPaymentMapRow(ForeignBillStopPaymentMapRow row) {
                this.Rows.Add(row);
            }

            public ForeignBillStopPaymentMapRow NewForeignBillStopPaymentMapRow() {
                return ((ForeignBillStopPaymentMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignBillStopPaymentMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForeignBillStopPaymentMapRow);
            }
        }

        public class ForeignBillStopPaymentMapRow : global::System.Data.DataRow {

            internal ForeignBillStopPaymentMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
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

            public string BUSSNO {
                get { return ((string)(this["BUSSNO"])); }
                set { this["BUSSNO"] = value; }
            }

            public string HPNUM {
                get { return ((string)(this["HPNUM"])); }
                set { this["HPNUM"] = value; }
            }

            public string ODATE {
                get { return ((string)(this["ODATE"])); }
                set { this["ODATE"] = value; }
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

            public string DRNO {
                get { return ((string)(this["DRNO"])); }
                set { this["DRNO"] = value; }
            }

            public string DRNAME {
                get { return ((string)(this["DRNAME"])); }
                set { this["DRNAME"] = value; }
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

            public string PSTEXT {
                get { return ((string)(this["PSTEXT"])); }
                set { this["PSTEXT"] = value; }
            }

            public string SDATE {
                get { return ((string)(this["SDATE"])); }
                set { this["SDATE"] = value; }
            }

            public string INITDATE {
                get { return ((string)(this["INITDATE"])); }
                set { this["INITDATE"] = value; }
            }
        }
    }
}
