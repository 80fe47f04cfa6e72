#pragma warning disable 1591

namespace PoolGatheringPaymentClient.SumWindows.Print {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrintDataSet : global::System.Data.DataSet {

        private FixedToCurrentSendDataTable tableFixedToCurrentSend;

        private CurrentToFixedSendDataTable tableCurrentToFixedSend;

        private CallToCurrentSendDataTable tableCallToCurrentSend;

        private CurrentToCallSendDataTable tableCurrentToCallSend;

        private FixedToCurrentReturnDataTable tableFixedToCurrentReturn;

        private CurrentToFixedReturnDataTable tableCurrentToFixedReturn;

        private CallToCurrentReturnDataTable tableCallToCurrentReturn;

        private CurrentToCallReturnDataTable tableCurrentToCallReturn;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrintDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FixedToCurrentSendDataTable FixedToCurrentSend {
            get {
                return this.tableFixedToCurrentSend;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToFixedSendDataTable CurrentToFixedSend {
            get {
                return this.tableCurrentToFixedSend;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CallToCurrentSendDataTable CallToCurrentSend {
            get {
                return this.tableCallToCurrentSend;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToCallSendDataTable CurrentToCallSend {
            get {
                return this.tableCurrentToCallSend;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FixedToCurrentReturnDataTable FixedToCurrentReturn {
            get {
                return this.tableFixedToCurrentReturn;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToFixedReturnDataTable CurrentToFixedReturn {
            get {
                return this.tableCurrentToFixedReturn;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CallToCurrentReturnDataTable CallToCurrentReturn {
            get {
                return this.tableCallToCurrentReturn;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToCallReturnDataTable CurrentToCallReturn {
            get {
                return this.tableCurrentToCallReturn;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PrintDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PrintDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableFixedToCurrentSend = new FixedToCurrentSendDataTable();
            base.Tables.Add(this.tableFixedToCurrentSend);
            this.tableCurrentToFixedSend = new CurrentToFixedSendDataTable();
            base.Tables.Add(this.tableCurrentToFixedSend);
            this.tableCallToCurrentSend = new CallToCurrentSendDataTable();
            base.Tables.Add(this.tableCallToCurrentSend);
            this.tableCurrentToCallSend = new CurrentToCallSendDataTable();
            base.Tables.Add(this.tableCurrentToCallSend);
            this.tableFixedToCurrentReturn = new FixedToCurrentReturnDataTable();
            base.Tables.Add(this.tableFixedToCurrentReturn);
            this.tableCurrentToFixedReturn = new CurrentToFixedReturnDataTable();
            base.Tables.Add(this.tableCurrentToFixedReturn);
            this.tableCallToCurrentReturn = new CallToCurrentReturnDataTable();
            base.Tables.Add(this.tableCallToCurrentReturn);
            this.tableCurrentToCallReturn = new CurrentToCallReturnDataTable();
            base.Tables.Add(this.tableCurrentToCallReturn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PrintDataSet ds = new PrintDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class FixedToCurrentSendDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnReceiptNo;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FixedToCurrentSendDataTable() {
                this.TableName = "FixedToCurrentSend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn ReceiptNoColumn { get { return this.columnReceiptNo; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FixedToCurrentSendRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FixedToCurrentSendRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CurrentToFixedSendDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnSaveTerm;
            private global::System.Data.DataColumn columnAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedSendDataTable() {
                this.TableName = "CurrentToFixedSend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn SaveTermColumn { get { return this.columnSaveTerm; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnSaveTerm = new global::System.Data.DataColumn("SaveTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveTerm);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToFixedSendRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToFixedSendRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CallToCurrentSendDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnReceiptNo;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnCallType;
            private global::System.Data.DataColumn columnAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentSendDataTable() {
                this.TableName = "CallToCurrentSend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn ReceiptNoColumn { get { return this.columnReceiptNo; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn CallTypeColumn { get { return this.columnCallType; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnCallType = new global::System.Data.DataColumn("CallType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CallToCurrentSendRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CallToCurrentSendRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CurrentToCallSendDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnCallType;
            private global::System.Data.DataColumn columnAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallSendDataTable() {
                this.TableName = "CurrentToCallSend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn CallTypeColumn { get { return this.columnCallType; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnCallType = new global::System.Data.DataColumn("CallType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToCallSendRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToCallSendRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class FixedToCurrentReturnDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnReceiptNo;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnShouldDealAmount;
            private global::System.Data.DataColumn columnRealDealAmount;
            private global::System.Data.DataColumn columnSuccessFlag;
            private global::System.Data.DataColumn columnReason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FixedToCurrentReturnDataTable() {
                this.TableName = "FixedToCurrentReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn ReceiptNoColumn { get { return this.columnReceiptNo; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn ShouldDealAmountColumn { get { return this.columnShouldDealAmount; } }
            public global::System.Data.DataColumn RealDealAmountColumn { get { return this.columnRealDealAmount; } }
            public global::System.Data.DataColumn SuccessFlagColumn { get { return this.columnSuccessFlag; } }
            public global::System.Data.DataColumn ReasonColumn { get { return this.columnReason; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnShouldDealAmount = new global::System.Data.DataColumn("ShouldDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldDealAmount);
                this.columnRealDealAmount = new global::System.Data.DataColumn("RealDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDealAmount);
                this.columnSuccessFlag = new global::System.Data.DataColumn("SuccessFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessFlag);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FixedToCurrentReturnRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FixedToCurrentReturnRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CurrentToFixedReturnDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnSaveTerm;
            private global::System.Data.DataColumn columnShouldDealAmount;
            private global::System.Data.DataColumn columnRealDealAmount;
            private global::System.Data.DataColumn columnSuccessFlag;
            private global::System.Data.DataColumn columnReason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedReturnDataTable() {
                this.TableName = "CurrentToFixedReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn SaveTermColumn { get { return this.columnSaveTerm; } }
            public global::System.Data.DataColumn ShouldDealAmountColumn { get { return this.columnShouldDealAmount; } }
            public global::System.Data.DataColumn RealDealAmountColumn { get { return this.columnRealDealAmount; } }
            public global::System.Data.DataColumn SuccessFlagColumn { get { return this.columnSuccessFlag; } }
            public global::System.Data.DataColumn ReasonColumn { get { return this.columnReason; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnSaveTerm = new global::System.Data.DataColumn("SaveTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveTerm);
                this.columnShouldDealAmount = new global::System.Data.DataColumn("ShouldDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldDealAmount);
                this.columnRealDealAmount = new global::System.Data.DataColumn("RealDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDealAmount);
                this.columnSuccessFlag = new global::System.Data.DataColumn("SuccessFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessFlag);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToFixedReturnRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToFixedReturnRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CallToCurrentReturnDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnReceiptNo;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnCallType;
            private global::System.Data.DataColumn columnShouldDealAmount;
            private global::System.Data.DataColumn columnRealDealAmount;
            private global::System.Data.DataColumn columnSuccessFlag;
            private global::System.Data.DataColumn columnReason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentReturnDataTable() {
                this.TableName = "CallToCurrentReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn ReceiptNoColumn { get { return this.columnReceiptNo; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn CallTypeColumn { get { return this.columnCallType; } }
            public global::System.Data.DataColumn ShouldDealAmountColumn { get { return this.columnShouldDealAmount; } }
            public global::System.Data.DataColumn RealDealAmountColumn { get { return this.columnRealDealAmount; } }
            public global::System.Data.DataColumn SuccessFlagColumn { get { return this.columnSuccessFlag; } }
            public global::System.Data.DataColumn ReasonColumn { get { return this.columnReason; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnReceiptNo = new global::System.Data.DataColumn("ReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnCallType = new global::System.Data.DataColumn("CallType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallType);
                this.columnShouldDealAmount = new global::System.Data.DataColumn("ShouldDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldDealAmount);
                this.columnRealDealAmount = new global::System.Data.DataColumn("RealDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDealAmount);
                this.columnSuccessFlag = new global::System.Data.DataColumn("SuccessFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessFlag);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CallToCurrentReturnRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CallToCurrentReturnRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CurrentToCallReturnDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPayAccount;
            private global::System.Data.DataColumn columnPayAccountName;
            private global::System.Data.DataColumn columnGatheringAccount;
            private global::System.Data.DataColumn columnGatheringAccountName;
            private global::System.Data.DataColumn columnPayCurrency;
            private global::System.Data.DataColumn columnCallType;
            private global::System.Data.DataColumn columnShouldDealAmount;
            private global::System.Data.DataColumn columnRealDealAmount;
            private global::System.Data.DataColumn columnSuccessFlag;
            private global::System.Data.DataColumn columnReason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallReturnDataTable() {
                this.TableName = "CurrentToCallReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PayAccountColumn { get { return this.columnPayAccount; } }
            public global::System.Data.DataColumn PayAccountNameColumn { get { return this.columnPayAccountName; } }
            public global::System.Data.DataColumn GatheringAccountColumn { get { return this.columnGatheringAccount; } }
            public global::System.Data.DataColumn GatheringAccountNameColumn { get { return this.columnGatheringAccountName; } }
            public global::System.Data.DataColumn PayCurrencyColumn { get { return this.columnPayCurrency; } }
            public global::System.Data.DataColumn CallTypeColumn { get { return this.columnCallType; } }
            public global::System.Data.DataColumn ShouldDealAmountColumn { get { return this.columnShouldDealAmount; } }
            public global::System.Data.DataColumn RealDealAmountColumn { get { return this.columnRealDealAmount; } }
            public global::System.Data.DataColumn SuccessFlagColumn { get { return this.columnSuccessFlag; } }
            public global::System.Data.DataColumn ReasonColumn { get { return this.columnReason; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccountName = new global::System.Data.DataColumn("PayAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccountName);
                this.columnGatheringAccount = new global::System.Data.DataColumn("GatheringAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccount);
                this.columnGatheringAccountName = new global::System.Data.DataColumn("GatheringAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringAccountName);
                this.columnPayCurrency = new global::System.Data.DataColumn("PayCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCurrency);
                this.columnCallType = new global::System.Data.DataColumn("CallType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallType);
                this.columnShouldDealAmount = new global::System.Data.DataColumn("ShouldDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldDealAmount);
                this.columnRealDealAmount = new global::System.Data.DataColumn("RealDealAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDealAmount);
                this.columnSuccessFlag = new global::System.Data.DataColumn("SuccessFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessFlag);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToCallReturnRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToCallReturnRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FixedToCurrentSendRow : global::System.Data.DataRow {

            private FixedToCurrentSendDataTable tableFixedToCurrentSend;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FixedToCurrentSendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFixedToCurrentSend = ((FixedToCurrentSendDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.PayAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.PayAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.GatheringAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.GatheringAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“ReceiptNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.ReceiptNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.PayCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentSend.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentSend”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentSend.AmountColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CurrentToFixedReturnRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.PayAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.GatheringAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.GatheringAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.PayCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTerm {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.SaveTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“SaveTerm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.SaveTermColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShouldDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.ShouldDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“ShouldDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.ShouldDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.RealDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“RealDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.RealDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuccessFlag {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.SuccessFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“SuccessFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.SuccessFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.ReasonColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CallToCurrentReturnRow : global::System.Data.DataRow {

            private CallToCurrentReturnDataTable tableCallToCurrentReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCallToCurrentReturn = ((CallToCurrentReturnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.PayAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.PayAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.GatheringAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.GatheringAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“ReceiptNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.ReceiptNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.PayCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CallType {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.CallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“CallType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.CallTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShouldDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.ShouldDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“ShouldDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.ShouldDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.RealDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“RealDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.RealDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuccessFlag {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.SuccessFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“SuccessFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.SuccessFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentReturn.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentReturn”中列“Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentReturn.ReasonColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CurrentToCallReturnRow : global::System.Data.DataRow {

            private CurrentToCallReturnDataTable tableCurrentToCallReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToCallReturn = ((CurrentToCallReturnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.PayAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.PayAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.GatheringAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.GatheringAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.PayCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CallType {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.CallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“CallType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.CallTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShouldDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.ShouldDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“ShouldDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.ShouldDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.RealDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“RealDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.RealDealAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuccessFlag {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.SuccessFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“SuccessFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.SuccessFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallReturn.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallReturn”中列“Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallReturn.ReasonColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
