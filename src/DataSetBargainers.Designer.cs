namespace PoolGatheringPaymentClient {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBargainers : global::System.Data.DataSet {
        
        private MainInfoDataTable tableMainInfo;
        
        private BranchesDataTable tableBranches;
        
        private BookDataTable tableBook;
        
        private BargainersDataTable tableBargainers;
        
        public DataSetBargainers() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public MainInfoDataTable MainInfo {
            get {
                return this.tableMainInfo;
            }
        }
        
        public BranchesDataTable Branches {
            get {
                return this.tableBranches;
            }
        }
        
        public BookDataTable Book {
            get {
                return this.tableBook;
            }
        }
        
        public BargainersDataTable Bargainers {
            get {
                return this.tableBargainers;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DataSetBargainers";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBargainers.xsd";
            this.EnforceConstraints = true;
            this.tableMainInfo = new MainInfoDataTable();
            base.Tables.Add(this.tableMainInfo);
            this.tableBranches = new BranchesDataTable();
            base.Tables.Add(this.tableBranches);
            this.tableBook = new BookDataTable();
            base.Tables.Add(this.tableBook);
            this.tableBargainers = new BargainersDataTable();
            base.Tables.Add(this.tableBargainers);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MainInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMainID;
            
            private global::System.Data.DataColumn columnCorpNo;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnRACSEQNO;
            
            private global::System.Data.DataColumn columnDefaultCurrency;
            
            private global::System.Data.DataColumn columnSysIO;
            
            private global::System.Data.DataColumn columnCntFlg;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankNo;
            
            private global::System.Data.DataColumn columnBankBIC;
            
            public MainInfoDataTable() {
                this.TableName = "MainInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn MainIDColumn {
                get {
                    return this.columnMainID;
                }
            }
            
            public global::System.Data.DataColumn CorpNoColumn {
                get {
                    return this.columnCorpNo;
                }
            }
            
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            public global::System.Data.DataColumn RACSEQNOColumn {
                get {
                    return this.columnRACSEQNO;
                }
            }
            
            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }
            
            public global::System.Data.DataColumn SysIOColumn {
                get {
                    return this.columnSysIO;
                }
            }
            
            public global::System.Data.DataColumn CntFlgColumn {
                get {
                    return this.columnCntFlg;
                }
            }
            
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            public global::System.Data.DataColumn BankNoColumn {
                get {
                    return this.columnBankNo;
                }
            }
            
            public global::System.Data.DataColumn BankBICColumn {
                get {
                    return this.columnBankBIC;
                }
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public MainInfoRow this[int index] {
                get {
                    return ((MainInfoRow)(this.Rows[index]));
                }
            }
            
            public void AddMainInfoRow(MainInfoRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnMainID = new global::System.Data.DataColumn("MainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainID);
                this.columnCorpNo = new global::System.Data.DataColumn("CorpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpNo);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
                this.columnSysIO = new global::System.Data.DataColumn("SysIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysIO);
                this.columnCntFlg = new global::System.Data.DataColumn("CntFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntFlg);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankNo = new global::System.Data.DataColumn("BankNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNo);
                this.columnBankBIC = new global::System.Data.DataColumn("BankBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBIC);
                this.columnMainID.AutoIncrement = true;
                this.columnMainID.AutoIncrementSeed = -1;
                this.columnMainID.AutoIncrementStep = -1;
                this.columnMainID.AllowDBNull = false;
            }
            
            public MainInfoRow NewMainInfoRow() {
                return ((MainInfoRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MainInfoRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BranchesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnRACSEQNO;
            
            private global::System.Data.DataColumn columnDefaultCurrency;
            
            private global::System.Data.DataColumn columnSysIO;
            
            private global::System.Data.DataColumn columnCntFlg;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankNo;
            
            private global::System.Data.DataColumn columnBankBIC;
            
            private global::System.Data.DataColumn columnBranchID;
            
            public BranchesDataTable() {
                this.TableName = "Branches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            public global::System.Data.DataColumn RACSEQNOColumn {
                get {
                    return this.columnRACSEQNO;
                }
            }
            
            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }
            
            public global::System.Data.DataColumn SysIOColumn {
                get {
                    return this.columnSysIO;
                }
            }
            
            public global::System.Data.DataColumn CntFlgColumn {
                get {
                    return this.columnCntFlg;
                }
            }
            
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            public global::System.Data.DataColumn BankNoColumn {
                get {
                    return this.columnBankNo;
                }
            }
            
            public global::System.Data.DataColumn BankBICColumn {
                get {
                    return this.columnBankBIC;
                }
            }
            
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
            public void AddBranchesRow(BranchesRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
                this.columnSysIO = new global::System.Data.DataColumn("SysIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysIO);
                this.columnCntFlg = new global::System.Data.DataColumn("CntFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntFlg);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankNo = new global::System.Data.DataColumn("BankNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNo);
                this.columnBankBIC = new global::System.Data.DataColumn("BankBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBIC);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchID.AutoIncrement = true;
                this.columnBranchID.AutoIncrementSeed = -1;
                this.columnBranchID.AutoIncrementStep = -1;
                this.columnBranchID.AllowDBNull = false;
            }
            
            public BranchesRow NewBranchesRow() {
                return ((BranchesRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BranchesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BranchesRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BookDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnRACSEQNO;
            
            private global::System.Data.DataColumn columnDefaultCurrency;
            
            private global::System.Data.DataColumn columnSysIO;
            
            private global::System.Data.DataColumn columnCntFlg;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankNo;
            
            private global::System.Data.DataColumn columnBankBIC;
            
            private global::System.Data.DataColumn columnBookID;
            
            public BookDataTable() {
                this.TableName = "Book";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            public global::System.Data.DataColumn RACSEQNOColumn {
                get {
                    return this.columnRACSEQNO;
                }
            }
            
            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }
            
            public global::System.Data.DataColumn SysIOColumn {
                get {
                    return this.columnSysIO;
                }
            }
            
            public global::System.Data.DataColumn CntFlgColumn {
                get {
                    return this.columnCntFlg;
                }
            }
            
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            public global::System.Data.DataColumn BankNoColumn {
                get {
                    return this.columnBankNo;
                }
            }
            
            public global::System.Data.DataColumn BankBICColumn {
                get {
                    return this.columnBankBIC;
                }
            }
            
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddBookRow(BookRow row) {
                this.Rows.Add(row);
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            private void InitClass() {
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
                this.columnSysIO = new global::System.Data.DataColumn("SysIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysIO);
                this.columnCntFlg = new global::System.Data.DataColumn("CntFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntFlg);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankNo = new global::System.Data.DataColumn("BankNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNo);
                this.columnBankBIC = new global::System.Data.DataColumn("BankBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBIC);
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnBookID.AutoIncrement = true;
                this.columnBookID.AutoIncrementSeed = -1;
                this.columnBookID.AutoIncrementStep = -1;
                this.columnBookID.AllowDBNull = false;
            }
            
            public BookRow NewBookRow() {
                return ((BookRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BookRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BargainersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnRACSEQNO;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnSysIO;
            
            private global::System.Data.DataColumn columnCntFlg;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankNo;
            
            private global::System.Data.DataColumn columnBankBIC;
            
            public BargainersDataTable() {
                this.TableName = "Bargainers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            public global::System.Data.DataColumn RACSEQNOColumn {
                get {
                    return this.columnRACSEQNO;
                }
            }
            
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            public global::System.Data.DataColumn SysIOColumn {
                get {
                    return this.columnSysIO;
                }
            }
            
            public global::System.Data.DataColumn CntFlgColumn {
                get {
                    return this.columnCntFlg;
                }
            }
            
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            public global::System.Data.DataColumn BankNoColumn {
                get {
                    return this.columnBankNo;
                }
            }
            
            public global::System.Data.DataColumn BankBICColumn {
                get {
                    return this.columnBankBIC;
                }
            }
            
            private void InitClass() {
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnSysIO = new global::System.Data.DataColumn("SysIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysIO);
                this.columnCntFlg = new global::System.Data.DataColumn("CntFlg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntFlg);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankNo = new global::System.Data.DataColumn("BankNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNo);
                this.columnBankBIC = new global::System.Data.DataColumn("BankBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBIC);
            }
            
            public BargainersRow NewBargainersRow() {
                return ((BargainersRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BargainersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BargainersRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MainInfoRow : global::System.Data.DataRow {
            
            private MainInfoDataTable tableMainInfo;
            
            internal MainInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMainInfo = ((MainInfoDataTable)(this.Table));
            }
            
            public int MainID {
                get {
                    try {
                        return ((int)(this[this.tableMainInfo.MainIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“MainID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.MainIDColumn] = value;
                }
            }
            
            public string CorpNo {
                get {
                    try {
                        return ((string)(this[this.tableMainInfo.CorpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“CorpNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.CorpNoColumn] = value;
                }
            }
            
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableMainInfo.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.AccountNameColumn] = value;
                }
            }
            
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableMainInfo.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.AccountNoColumn] = value;
                }
            }
            
            public string RACSEQNO {
                get {
                    if (this.IsNull(this.tableMainInfo.RACSEQNOColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMainInfo.RACSEQNOColumn]));
                    }
                }
                set {
                    this[this.tableMainInfo.RACSEQNOColumn] = value;
                }
            }
            
            public int DefaultCurrency {
                get {
                    try {
                        return ((int)(this[this.tableMainInfo.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“DefaultCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.DefaultCurrencyColumn] = value;
                }
            }
            
            public int SysIO {
                get {
                    try {
                        return ((int)(this[this.tableMainInfo.SysIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“SysIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.SysIOColumn] = value;
                }
            }
            
            public int CntFlg {
                get {
                    try {
                        return ((int)(this[this.tableMainInfo.CntFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MainInfo”中列“CntFlg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMainInfo.CntFlgColumn] = value;
                }
            }
            
            public string BankName {
                get {
                    if (this.IsNull(this.tableMainInfo.BankNameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMainInfo.BankNameColumn]));
                    }
                }
                set {
                    this[this.tableMainInfo.BankNameColumn] = value;
                }
            }
            
            public string BankNo {
                get {
                    if (this.IsNull(this.tableMainInfo.BankNoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMainInfo.BankNoColumn]));
                    }
                }
                set {
                    this[this.tableMainInfo.BankNoColumn] = value;
                }
            }
            
            public string BankBIC {
                get {
                    if (this.IsNull(this.tableMainInfo.BankBICColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMainInfo.BankBICColumn]));
                    }
                }
                set {
                    this[this.tableMainInfo.BankBICColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BranchesRow : global::System.Data.DataRow {
            
            private BranchesDataTable tableBranches;
            
            internal BranchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBranches = ((BranchesDataTable)(this.Table));
            }
            
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.AccountNameColumn] = value;
                }
            }
            
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableBranches.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.AccountNoColumn] = value;
                }
            }
            
            public string RACSEQNO {
                get {
                    if (this.IsNull(this.tableBranches.RACSEQNOColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBranches.RACSEQNOColumn]));
                    }
                }
                set {
                    this[this.tableBranches.RACSEQNOColumn] = value;
                }
            }
            
            public int DefaultCurrency {
                get {
                    try {
                        return ((int)(this[this.tableBranches.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“DefaultCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.DefaultCurrencyColumn] = value;
                }
            }
            
            public int SysIO {
                get {
                    try {
                        return ((int)(this[this.tableBranches.SysIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“SysIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.SysIOColumn] = value;
                }
            }
            
            public int CntFlg {
                get {
                    try {
                        return ((int)(this[this.tableBranches.CntFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“CntFlg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.CntFlgColumn] = value;
                }
            }
            
            public string BankName {
                get {
                    if (this.IsNull(this.tableBranches.BankNameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBranches.BankNameColumn]));
                    }
                }
                set {
                    this[this.tableBranches.BankNameColumn] = value;
                }
            }
            
            public string BankNo {
                get {
                    if (this.IsNull(this.tableBranches.BankNoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBranches.BankNoColumn]));
                    }
                }
                set {
                    this[this.tableBranches.BankNoColumn] = value;
                }
            }
            
            public string BankBIC {
                get {
                    if (this.IsNull(this.tableBranches.BankBICColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBranches.BankBICColumn]));
                    }
                }
                set {
                    this[this.tableBranches.BankBICColumn] = value;
                }
            }
            
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tableBranches.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Branches”中列“BranchID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBranches.BranchIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookRow : global::System.Data.DataRow {
            
            private BookDataTable tableBook;
            
            internal BookRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBook = ((BookDataTable)(this.Table));
            }
            
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableBook.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.AccountNameColumn] = value;
                }
            }
            
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableBook.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.AccountNoColumn] = value;
                }
            }
            
            public string RACSEQNO {
                get {
                    if (this.IsNull(this.tableBook.RACSEQNOColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBook.RACSEQNOColumn]));
                    }
                }
                set {
                    this[this.tableBook.RACSEQNOColumn] = value;
                }
            }
            
            public int DefaultCurrency {
                get {
                    try {
                        return ((int)(this[this.tableBook.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“DefaultCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.DefaultCurrencyColumn] = value;
                }
            }
            
            public int SysIO {
                get {
                    try {
                        return ((int)(this[this.tableBook.SysIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“SysIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.SysIOColumn] = value;
                }
            }
            
            public int CntFlg {
                get {
                    try {
                        return ((int)(this[this.tableBook.CntFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“CntFlg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.CntFlgColumn] = value;
                }
            }
            
            public string BankName {
                get {
                    if (this.IsNull(this.tableBook.BankNameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBook.BankNameColumn]));
                    }
                }
                set {
                    this[this.tableBook.BankNameColumn] = value;
                }
            }
            
            public string BankNo {
                get {
                    if (this.IsNull(this.tableBook.BankNoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBook.BankNoColumn]));
                    }
                }
                set {
                    this[this.tableBook.BankNoColumn] = value;
                }
            }
            
            public string BankBIC {
                get {
                    if (this.IsNull(this.tableBook.BankBICColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBook.BankBICColumn]));
                    }
                }
                set {
                    this[this.tableBook.BankBICColumn] = value;
                }
            }
            
            public int BookID {
                get {
                    try {
                        return ((int)(this[this.tableBook.BookIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Book”中列“BookID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBook.BookIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BargainersRow : global::System.Data.DataRow {
            
            private BargainersDataTable tableBargainers;
            
            internal BargainersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBargainers = ((BargainersDataTable)(this.Table));
            }
            
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableBargainers.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bargainers”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBargainers.AccountNameColumn] = value;
                }
            }
            
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableBargainers.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bargainers”中列“AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBargainers.AccountNoColumn] = value;
                }
            }
            
            public string RACSEQNO {
                get {
                    if (this.IsNull(this.tableBargainers.RACSEQNOColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBargainers.RACSEQNOColumn]));
                    }
                }
                set {
                    this[this.tableBargainers.RACSEQNOColumn] = value;
                }
            }
            
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableBargainers.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bargainers”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBargainers.CurrencyColumn] = value;
                }
            }
            
            public string SysIO {
                get {
                    try {
                        return ((string)(this[this.tableBargainers.SysIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bargainers”中列“SysIO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBargainers.SysIOColumn] = value;
                }
            }
            
            public string CntFlg {
                get {
                    try {
                        return ((string)(this[this.tableBargainers.CntFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bargainers”中列“CntFlg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBargainers.CntFlgColumn] = value;
                }
            }
            
            public string BankName {
                get {
                    if (this.IsNull(this.tableBargainers.BankNameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBargainers.BankNameColumn]));
                    }
                }
                set {
                    this[this.tableBargainers.BankNameColumn] = value;
                }
            }
            
            public string BankNo {
                get {
                    if (this.IsNull(this.tableBargainers.BankNoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBargainers.BankNoColumn]));
                    }
                }
                set {
                    this[this.tableBargainers.BankNoColumn] = value;
                }
            }
            
            public string BankBIC {
                get {
                    if (this.IsNull(this.tableBargainers.BankBICColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBargainers.BankBICColumn]));
                    }
                }
                set {
                    this[this.tableBargainers.BankBICColumn] = value;
                }
            }
        }
    }
}
