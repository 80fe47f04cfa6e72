#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class DataSetPrint : global::System.Data.DataSet {

        private SendDetailsDataTable tableSendDetails;

        private SendSumDataTable tableSendSum;

        private ReturnDetailsDataTable tableReturnDetails;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPrint() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SendDetailsDataTable SendDetails {
            get {
                return this.tableSendDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SendSumDataTable SendSum {
            get {
                return this.tableSendSum;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReturnDetailsDataTable ReturnDetails {
            get {
                return this.tableReturnDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPrint";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPrint.xsd";
            this.EnforceConstraints = true;
            this.tableSendDetails = new SendDetailsDataTable();
            base.Tables.Add(this.tableSendDetails);
            this.tableSendSum = new SendSumDataTable();
            base.Tables.Add(this.tableSendSum);
            this.tableReturnDetails = new ReturnDetailsDataTable();
            base.Tables.Add(this.tableReturnDetails);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class SendDetailsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnBusiType;
            private global::System.Data.DataColumn columnPayerAccountNo;
            private global::System.Data.DataColumn columnPayerAccountName;
            private global::System.Data.DataColumn columnPayeeAccountNo;
            private global::System.Data.DataColumn columnPayeeAccountName;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnUsage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDetailsDataTable() {
                this.TableName = "SendDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn BusiTypeColumn { get { return this.columnBusiType; } }
            public global::System.Data.DataColumn PayerAccountNoColumn { get { return this.columnPayerAccountNo; } }
            public global::System.Data.DataColumn PayerAccountNameColumn { get { return this.columnPayerAccountName; } }
            public global::System.Data.DataColumn PayeeAccountNoColumn { get { return this.columnPayeeAccountNo; } }
            public global::System.Data.DataColumn PayeeAccountNameColumn { get { return this.columnPayeeAccountName; } }
            public global::System.Data.DataColumn CurrencyColumn { get { return this.columnCurrency; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn UsageColumn { get { return this.columnUsage; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSendDetailsRow(SendDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBusiType = new global::System.Data.DataColumn("BusiType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiType);
                this.columnPayerAccountNo = new global::System.Data.DataColumn("PayerAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerAccountNo);
                this.columnPayerAccountName = new global::System.Data.DataColumn("PayerAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerAccountName);
                this.columnPayeeAccountNo = new global::System.Data.DataColumn("PayeeAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayeeAccountNo);
                this.columnPayeeAccountName = new global::System.Data.DataColumn("PayeeAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayeeAccountName);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnUsage = new global::System.Data.DataColumn("Usage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDetailsRow NewSendDetailsRow() {
                return ((SendDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SendDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SendDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class SendSumDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnCount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendSumDataTable() {
                this.TableName = "SendSum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn CountColumn { get { return this.columnCount; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSendSumRow(SendSumRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendSumRow NewSendSumRow() {
                return ((SendSumRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SendSumRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SendSumRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ReturnDetailsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnBusiType;
            private global::System.Data.DataColumn columnPayerAccountNo;
            private global::System.Data.DataColumn columnPayerAccountName;
            private global::System.Data.DataColumn columnPayeeAccountNo;
            private global::System.Data.DataColumn columnPayeeAccountName;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnResult;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReturnDetailsDataTable() {
                this.TableName = "ReturnDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn BusiTypeColumn { get { return this.columnBusiType; } }
            public global::System.Data.DataColumn PayerAccountNoColumn { get { return this.columnPayerAccountNo; } }
            public global::System.Data.DataColumn PayerAccountNameColumn { get { return this.columnPayerAccountName; } }
            public global::System.Data.DataColumn PayeeAccountNoColumn { get { return this.columnPayeeAccountNo; } }
            public global::System.Data.DataColumn PayeeAccountNameColumn { get { return this.columnPayeeAccountName; } }
            public global::System.Data.DataColumn CurrencyColumn { get { return this.columnCurrency; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn ResultColumn { get { return this.columnResult; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReturnDetailsRow(ReturnDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBusiType = new global::System.Data.DataColumn("BusiType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiType);
                this.columnPayerAccountNo = new global::System.Data.DataColumn("PayerAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerAccountNo);
                this.columnPayerAccountName = new global::System.Data.DataColumn("PayerAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerAccountName);
                this.columnPayeeAccountNo = new global::System.Data.DataColumn("PayeeAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayeeAccountNo);
                this.columnPayeeAccountName = new global::System.Data.DataColumn("PayeeAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayeeAccountName);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReturnDetailsRow NewReturnDetailsRow() {
                return ((ReturnDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReturnDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReturnDetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SendDetailsRow : global::System.Data.DataRow {

            private SendDetailsDataTable tableSendDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SendDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSendDetails = ((SendDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusiType {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.BusiTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“BusiType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.BusiTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.PayerAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“PayerAccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.PayerAccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerAccountName {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.PayerAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“PayerAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.PayerAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayeeAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.PayeeAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“PayeeAccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.PayeeAccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayeeAccountName {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.PayeeAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“PayeeAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.PayeeAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Usage {
                get {
                    try {
                        return ((string)(this[this.tableSendDetails.UsageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendDetails”中列“Usage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendDetails.UsageColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SendSumRow : global::System.Data.DataRow {

            private SendSumDataTable tableSendSum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SendSumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSendSum = ((SendSumDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableSendSum.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendSum”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendSum.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Count {
                get {
                    try {
                        return ((string)(this[this.tableSendSum.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SendSum”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSendSum.CountColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ReturnDetailsRow : global::System.Data.DataRow {

            private ReturnDetailsDataTable tableReturnDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReturnDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReturnDetails = ((ReturnDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusiType {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.BusiTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“BusiType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.BusiTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.PayerAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“PayerAccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.PayerAccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerAccountName {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.PayerAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“PayerAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.PayerAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayeeAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.PayeeAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“PayeeAccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.PayeeAccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayeeAccountName {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.PayeeAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“PayeeAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.PayeeAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Result {
                get {
                    try {
                        return ((string)(this[this.tableReturnDetails.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ReturnDetails”中列“Result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableReturnDetails.ResultColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
