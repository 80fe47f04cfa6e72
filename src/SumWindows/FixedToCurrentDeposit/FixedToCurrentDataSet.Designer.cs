namespace PoolGatheringPaymentClient.SumWindows.FixedToCurrentDeposit {

    public class FixedToCurrentDataSet : global::System.Data.DataSet {

        private FixedToCurrentDataTable tableFixedToCurrent;

        public FixedToCurrentDataSet() {
            this.DataSetName = "FixedToCurrentDataSet";
            this.tableFixedToCurrent = new FixedToCurrentDataTable();
            base.Tables.Add(this.tableFixedToCurrent);
        }

        public FixedToCurrentDataTable FixedToCurrent {
            get { return this.tableFixedToCurrent; }
        }

        public class FixedToCurrentDataTable : global::System.Data.DataTable {

            public FixedToCurrentDataTable() {
                this.TableName = "FixedToCurrent";
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SACNAME", typeof(string));
                base.Columns.Add("SAC", typeof(string));
                base.Columns.Add("LSYSIOFLG", typeof(string));
                base.Columns.Add("LCNTIOFLG", typeof(string));
                base.Columns.Add("PAYCURRTYPE", typeof(string));
                base.Columns.Add("LKCBRA", typeof(string));
                base.Columns.Add("LKBIC", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("TRFAMOUNT", typeof(string));
                base.Columns.Add("CASHEXF", typeof(string));
                base.Columns.Add("RACNAME", typeof(string));
                base.Columns.Add("RAC", typeof(string));
                base.Columns.Add("OSYSIOFLG", typeof(string));
                base.Columns.Add("OCNTIOFLG", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("OKCBRA", typeof(string));
                base.Columns.Add("OKBIC", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
                base.Columns.Add("KJRMBFLG", typeof(string));
                base.Columns.Add("SUMMARY", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public FixedToCurrentRow this[int index] {
                get { return ((FixedToCurrentRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FixedToCurrentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FixedToCurrentRow);
            }
        }

        public class FixedToCurrentRow : global::System.Data.DataRow {

            internal FixedToCurrentRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string SACNAME {
                get { return ((string)(this["SACNAME"])); }
                set { this["SACNAME"] = value; }
            }

            public string SAC {
                get { return ((string)(this["SAC"])); }
                set { this["SAC"] = value; }
            }

            public string LSYSIOFLG {
                get { return ((string)(this["LSYSIOFLG"])); }
                set { this["LSYSIOFLG"] = value; }
            }

            public string LCNTIOFLG {
                get { return ((string)(this["LCNTIOFLG"])); }
                set { this["LCNTIOFLG"] = value; }
            }

            public string PAYCURRTYPE {
                get { return ((string)(this["PAYCURRTYPE"])); }
                set { this["PAYCURRTYPE"] = value; }
            }

            public string LKCBRA {
                get { return ((string)(this["LKCBRA"])); }
                set { this["LKCBRA"] = value; }
            }

            public string LKBIC {
                get { return ((string)(this["LKBIC"])); }
                set { this["LKBIC"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string TRFAMOUNT {
                get { return ((string)(this["TRFAMOUNT"])); }
                set { this["TRFAMOUNT"] = value; }
            }

            public string CASHEXF {
                get { return ((string)(this["CASHEXF"])); }
                set { this["CASHEXF"] = value; }
            }

            public string RACNAME {
                get { return ((string)(this["RACNAME"])); }
                set { this["RACNAME"] = value; }
            }

            public string RAC {
                get { return ((string)(this["RAC"])); }
                set { this["RAC"] = value; }
            }

            public string OSYSIOFLG {
                get { return ((string)(this["OSYSIOFLG"])); }
                set { this["OSYSIOFLG"] = value; }
            }

            public string OCNTIOFLG {
                get { return ((string)(this["OCNTIOFLG"])); }
                set { this["OCNTIOFLG"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string OKCBRA {
                get { return ((string)(this["OKCBRA"])); }
                set { this["OKCBRA"] = value; }
            }

            public string OKBIC {
                get { return ((string)(this["OKBIC"])); }
                set { this["OKBIC"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }

            public string KJRMBFLG {
                get { return ((string)(this["KJRMBFLG"])); }
                set { this["KJRMBFLG"] = value; }
            }

            public string SUMMARY {
                get { return ((string)(this["SUMMARY"])); }
                set { this["SUMMARY"] = value; }
            }
        }

        public class FixedToCurrentMapDataTable : global::System.Data.DataTable {

            public FixedToCurrentMapDataTable() {
                this.TableName = "FixedToCurrentMap";
                base.Columns.Add("RECFLAG", typeof(string));
                base.Columns.Add("COUNTER", typeof(string));
                base.Columns.Add("CORPNO", typeof(string));
                base.Columns.Add("SAC", typeof(string));
                base.Columns.Add("SACNAME", typeof(string));
                base.Columns.Add("LSYSIOFLG", typeof(string));
                base.Columns.Add("LCNTIOFLG", typeof(string));
                base.Columns.Add("PAYCURRTYPE", typeof(string));
                base.Columns.Add("LKCBRA", typeof(string));
                base.Columns.Add("LKBIC", typeof(string));
                base.Columns.Add("AMOUNT", typeof(string));
                base.Columns.Add("TRFAMOUNT", typeof(string));
                base.Columns.Add("CASHEXF", typeof(string));
                base.Columns.Add("RAC", typeof(string));
                base.Columns.Add("RACNAME", typeof(string));
                base.Columns.Add("OSYSIOFLG", typeof(string));
                base.Columns.Add("OCNTIOFLG", typeof(string));
                base.Columns.Add("CURRTYPE", typeof(string));
                base.Columns.Add("OKCBRA", typeof(string));
                base.Columns.Add("OKBIC", typeof(string));
                base.Columns.Add("VOUHNO", typeof(string));
                base.Columns.Add("KJRMBFLG", typeof(string));
                base.Columns.Add("SUMMARY", typeof(string));
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public void AddFixedToCurrentMapRow(FixedToCurrentMapRow row) {
                this.Rows.Add(row);
            }

            public FixedToCurrentMapRow NewFixedToCurrentMapRow() {
                return ((FixedToCurrentMapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FixedToCurrentMapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FixedToCurrentMapRow);
            }
        }

        public class FixedToCurrentMapRow : global::System.Data.DataRow {

            internal FixedToCurrentMapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string RECFLAG {
                get { return ((string)(this["RECFLAG"])); }
                set { this["RECFLAG"] = value; }
            }

            public string COUNTER {
                get { return ((string)(this["COUNTER"])); }
                set { this["COUNTER"] = value; }
            }

            public string CORPNO {
                get { return ((string)(this["CORPNO"])); }
                set { this["CORPNO"] = value; }
            }

            public string SAC {
                get { return ((string)(this["SAC"])); }
                set { this["SAC"] = value; }
            }

            public string SACNAME {
                get { return ((string)(this["SACNAME"])); }
                set { this["SACNAME"] = value; }
            }

            public string LSYSIOFLG {
                get { return ((string)(this["LSYSIOFLG"])); }
                set { this["LSYSIOFLG"] = value; }
            }

            public string LCNTIOFLG {
                get { return ((string)(this["LCNTIOFLG"])); }
                set { this["LCNTIOFLG"] = value; }
            }

            public string PAYCURRTYPE {
                get { return ((string)(this["PAYCURRTYPE"])); }
                set { this["PAYCURRTYPE"] = value; }
            }

            public string LKCBRA {
                get { return ((string)(this["LKCBRA"])); }
                set { this["LKCBRA"] = value; }
            }

            public string LKBIC {
                get { return ((string)(this["LKBIC"])); }
                set { this["LKBIC"] = value; }
            }

            public string AMOUNT {
                get { return ((string)(this["AMOUNT"])); }
                set { this["AMOUNT"] = value; }
            }

            public string TRFAMOUNT {
                get { return ((string)(this["TRFAMOUNT"])); }
                set { this["TRFAMOUNT"] = value; }
            }

            public string CASHEXF {
                get { return ((string)(this["CASHEXF"])); }
                set { this["CASHEXF"] = value; }
            }

            public string RAC {
                get { return ((string)(this["RAC"])); }
                set { this["RAC"] = value; }
            }

            public string RACNAME {
                get { return ((string)(this["RACNAME"])); }
                set { this["RACNAME"] = value; }
            }

            public string OSYSIOFLG {
                get { return ((string)(this["OSYSIOFLG"])); }
                set { this["OSYSIOFLG"] = value; }
            }

            public string OCNTIOFLG {
                get { return ((string)(this["OCNTIOFLG"])); }
                set { this["OCNTIOFLG"] = value; }
            }

            public string CURRTYPE {
                get { return ((string)(this["CURRTYPE"])); }
                set { this["CURRTYPE"] = value; }
            }

            public string OKCBRA {
                get { return ((string)(this["OKCBRA"])); }
                set { this["OKCBRA"] = value; }
            }

            public string OKBIC {
                get { return ((string)(this["OKBIC"])); }
                set { this["OKBIC"] = value; }
            }

            public string VOUHNO {
                get { return ((string)(this["VOUHNO"])); }
                set { this["VOUHNO"] = value; }
            }

            public string KJRMBFLG {
                get { return ((string)(this["KJRMBFLG"])); }
                set { this["KJRMBFLG"] = value; }
            }

            public string SUMMARY {
                get { return ((string)(this["SUMMARY"])); }
                set { this["SUMMARY"] = value; }
            }
        }
    }
}
