namespace PoolGatheringPaymentClient.SumWindows.Print {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PrintDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PrintDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrentToFixedSendRow : global::System.Data.DataRow {
            private CurrentToFixedSendDataTable tableCurrentToFixedSend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedSendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToFixedSend = ((CurrentToFixedSendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.PayAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.PayAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.GatheringAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.GatheringAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.PayCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTerm {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.SaveTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“SaveTerm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.SaveTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedSend.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedSend”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedSend.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNull() {
                return this.IsNull(this.tableCurrentToFixedSend.PayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNull() {
                this[this.tableCurrentToFixedSend.PayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNameNull() {
                return this.IsNull(this.tableCurrentToFixedSend.PayAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNameNull() {
                this[this.tableCurrentToFixedSend.PayAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNull() {
                return this.IsNull(this.tableCurrentToFixedSend.GatheringAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNull() {
                this[this.tableCurrentToFixedSend.GatheringAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNameNull() {
                return this.IsNull(this.tableCurrentToFixedSend.GatheringAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNameNull() {
                this[this.tableCurrentToFixedSend.GatheringAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCurrencyNull() {
                return this.IsNull(this.tableCurrentToFixedSend.PayCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCurrencyNull() {
                this[this.tableCurrentToFixedSend.PayCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveTermNull() {
                return this.IsNull(this.tableCurrentToFixedSend.SaveTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveTermNull() {
                this[this.tableCurrentToFixedSend.SaveTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCurrentToFixedSend.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCurrentToFixedSend.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CallToCurrentSendRow : global::System.Data.DataRow {
            private CallToCurrentSendDataTable tableCallToCurrentSend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentSendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCallToCurrentSend = ((CallToCurrentSendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.PayAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.PayAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.GatheringAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.GatheringAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“ReceiptNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.PayCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CallType {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.CallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“CallType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.CallTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentSend.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentSend”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentSend.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNull() {
                return this.IsNull(this.tableCallToCurrentSend.PayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNull() {
                this[this.tableCallToCurrentSend.PayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNameNull() {
                return this.IsNull(this.tableCallToCurrentSend.PayAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNameNull() {
                this[this.tableCallToCurrentSend.PayAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNull() {
                return this.IsNull(this.tableCallToCurrentSend.GatheringAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNull() {
                this[this.tableCallToCurrentSend.GatheringAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNameNull() {
                return this.IsNull(this.tableCallToCurrentSend.GatheringAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNameNull() {
                this[this.tableCallToCurrentSend.GatheringAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptNoNull() {
                return this.IsNull(this.tableCallToCurrentSend.ReceiptNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptNoNull() {
                this[this.tableCallToCurrentSend.ReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCurrencyNull() {
                return this.IsNull(this.tableCallToCurrentSend.PayCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCurrencyNull() {
                this[this.tableCallToCurrentSend.PayCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallTypeNull() {
                return this.IsNull(this.tableCallToCurrentSend.CallTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallTypeNull() {
                this[this.tableCallToCurrentSend.CallTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCallToCurrentSend.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCallToCurrentSend.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrentToCallSendRow : global::System.Data.DataRow {
            private CurrentToCallSendDataTable tableCurrentToCallSend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallSendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToCallSend = ((CurrentToCallSendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.PayAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.PayAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.GatheringAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.GatheringAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.PayCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CallType {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.CallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“CallType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.CallTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallSend.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallSend”中列“Amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallSend.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNull() {
                return this.IsNull(this.tableCurrentToCallSend.PayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNull() {
                this[this.tableCurrentToCallSend.PayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNameNull() {
                return this.IsNull(this.tableCurrentToCallSend.PayAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNameNull() {
                this[this.tableCurrentToCallSend.PayAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNull() {
                return this.IsNull(this.tableCurrentToCallSend.GatheringAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNull() {
                this[this.tableCurrentToCallSend.GatheringAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNameNull() {
                return this.IsNull(this.tableCurrentToCallSend.GatheringAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNameNull() {
                this[this.tableCurrentToCallSend.GatheringAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCurrencyNull() {
                return this.IsNull(this.tableCurrentToCallSend.PayCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCurrencyNull() {
                this[this.tableCurrentToCallSend.PayCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallTypeNull() {
                return this.IsNull(this.tableCurrentToCallSend.CallTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallTypeNull() {
                this[this.tableCurrentToCallSend.CallTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCurrentToCallSend.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCurrentToCallSend.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FixedToCurrentReturnRow : global::System.Data.DataRow {
            private FixedToCurrentReturnDataTable tableFixedToCurrentReturn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FixedToCurrentReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFixedToCurrentReturn = ((FixedToCurrentReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.PayAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccountName {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.PayAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“PayAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.PayAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.GatheringAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“GatheringAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.GatheringAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatheringAccountName {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.GatheringAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“GatheringAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.GatheringAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“ReceiptNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCurrency {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.PayCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“PayCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.PayCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShouldDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.ShouldDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“ShouldDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.ShouldDealAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDealAmount {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.RealDealAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“RealDealAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.RealDealAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuccessFlag {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.SuccessFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“SuccessFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.SuccessFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableFixedToCurrentReturn.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FixedToCurrentReturn”中列“Reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFixedToCurrentReturn.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.PayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNull() {
                this[this.tableFixedToCurrentReturn.PayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAccountNameNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.PayAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAccountNameNull() {
                this[this.tableFixedToCurrentReturn.PayAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.GatheringAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNull() {
                this[this.tableFixedToCurrentReturn.GatheringAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringAccountNameNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.GatheringAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringAccountNameNull() {
                this[this.tableFixedToCurrentReturn.GatheringAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptNoNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.ReceiptNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptNoNull() {
                this[this.tableFixedToCurrentReturn.ReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCurrencyNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.PayCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCurrencyNull() {
                this[this.tableFixedToCurrentReturn.PayCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldDealAmountNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.ShouldDealAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldDealAmountNull() {
                this[this.tableFixedToCurrentReturn.ShouldDealAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDealAmountNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.RealDealAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDealAmountNull() {
                this[this.tableFixedToCurrentReturn.RealDealAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessFlagNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.SuccessFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessFlagNull() {
                this[this.tableFixedToCurrentReturn.SuccessFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableFixedToCurrentReturn.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableFixedToCurrentReturn.ReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrentToFixedReturnRow : global::System.Data.DataRow {
            private CurrentToFixedReturnDataTable tableCurrentToFixedReturn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToFixedReturn = ((CurrentToFixedReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAccount {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedReturn.PayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedReturn”中列“PayAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedReturn.PayAccountColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
