namespace PoolGatheringPaymentClient.SumWindows.CashierCheque {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CashierChequeDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CashierChequeDataSet : global::System.Data.DataSet {
        
        private CashierChequeDataTable tableCashierCheque;
        
        private CashierChequeMapDataTable tableCashierChequeMap;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="x")]
        public CashierChequeDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="x")]
        protected CashierChequeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["CashierCheque"] != null)) {
                    base.Tables.Add(new CashierChequeDataTable(ds.Tables["CashierCheque"]));
                }
                if ((ds.Tables["CashierChequeMap"] != null)) {
                    base.Tables.Add(new CashierChequeMapDataTable(ds.Tables["CashierChequeMap"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CashierChequeDataTable CashierCheque {
            get {
                return this.tableCashierCheque;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CashierChequeMapDataTable CashierChequeMap {
            get {
                return this.tableCashierChequeMap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get 
            {
                return this._schemaSerializationMode;
            }
            set 
            {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CashierChequeDataSet cln = ((CashierChequeDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CashierCheque"] != null)) {
                    base.Tables.Add(new CashierChequeDataTable(ds.Tables["CashierCheque"]));
                }
                if ((ds.Tables["CashierChequeMap"] != null)) {
                    base.Tables.Add(new CashierChequeMapDataTable(ds.Tables["CashierChequeMap"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCashierCheque = ((CashierChequeDataTable)(base.Tables["CashierCheque"]));
            if ((initTable == true)) {
                if ((this.tableCashierCheque != null)) {
                    this.tableCashierCheque.InitVars();
                }
            }
            this.tableCashierChequeMap = ((CashierChequeMapDataTable)(base.Tables["CashierChequeMap"]));
            if ((initTable == true)) {
                if ((this.tableCashierChequeMap != null)) {
                    this.tableCashierChequeMap.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void InitClass() {
            this.DataSetName = "CashierChequeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CashierCheque.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCashierCheque = new CashierChequeDataTable();
            base.Tables.Add(this.tableCashierCheque);
            this.tableCashierChequeMap = new CashierChequeMapDataTable();
            base.Tables.Add(this.tableCashierChequeMap);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private bool ShouldSerializeCashierCheque() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private bool ShouldSerializeCashierChequeMap() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CashierChequeDataSet ds = new CashierChequeDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void CashierChequeRowChangeEventHandler(object sender, CashierChequeRowChangeEvent e);
        
        public delegate void CashierChequeMapRowChangeEventHandler(object sender, CashierChequeMapRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnSDATE;
            
            private global::System.Data.DataColumn columnSNAME;
            
            private global::System.Data.DataColumn columnONAME;
            
            private global::System.Data.DataColumn columnOACCOUNT;
            
            private global::System.Data.DataColumn columnOCOBNAME;
            
            private global::System.Data.DataColumn columnOCBRA;
            
            private global::System.Data.DataColumn columnRNAME;
            
            private global::System.Data.DataColumn columnRACCOUNT;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnPFLAG;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnPAYDATE;
            
            private global::System.Data.DataColumn columnUSE;
            
            private global::System.Data.DataColumn columnNOTES;
            
            private global::System.Data.DataColumn columnADDR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeDataTable() {
                this.TableName = "CashierCheque";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashierChequeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CashierChequeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORPNOColumn {
                get {
                    return this.columnCORPNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDATEColumn {
                get {
                    return this.columnSDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNAMEColumn {
                get {
                    return this.columnSNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONAMEColumn {
                get {
                    return this.columnONAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OACCOUNTColumn {
                get {
                    return this.columnOACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCOBNAMEColumn {
                get {
                    return this.columnOCOBNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCBRAColumn {
                get {
                    return this.columnOCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RNAMEColumn {
                get {
                    return this.columnRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACCOUNTColumn {
                get {
                    return this.columnRACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRTYPEColumn {
                get {
                    return this.columnCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFLAGColumn {
                get {
                    return this.columnPFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYDATEColumn {
                get {
                    return this.columnPAYDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USEColumn {
                get {
                    return this.columnUSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTESColumn {
                get {
                    return this.columnNOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeRow this[int index] {
                get {
                    return ((CashierChequeRow)(this.Rows[index]));
                }
            }
            
            public event CashierChequeRowChangeEventHandler CashierChequeRowChanging;
            
            public event CashierChequeRowChangeEventHandler CashierChequeRowChanged;
            
            public event CashierChequeRowChangeEventHandler CashierChequeRowDeleting;
            
            public event CashierChequeRowChangeEventHandler CashierChequeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashierChequeRow(CashierChequeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeRow AddCashierChequeRow(string CORPNO, string SDATE, string SNAME, string ONAME, string OACCOUNT, string OCOBNAME, string OCBRA, string RNAME, string RACCOUNT, string CURRTYPE, string PFLAG, string AMOUNT, string PAYDATE, string USE, string NOTES, 
                        string ADDR) {
                CashierChequeRow rowCashierChequeRow = ((CashierChequeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CORPNO,
                        SDATE,
                        SNAME,
                        ONAME,
                        OACCOUNT,
                        OCOBNAME,
                        OCBRA,
                        RNAME,
                        RACCOUNT,
                        CURRTYPE,
                        PFLAG,
                        AMOUNT,
                        PAYDATE,
                        USE,
                        NOTES,
                        ADDR};
                rowCashierChequeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCashierChequeRow);
                return rowCashierChequeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashierChequeDataTable cln = ((CashierChequeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashierChequeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnSDATE = base.Columns["SDATE"];
                this.columnSNAME = base.Columns["SNAME"];
                this.columnONAME = base.Columns["ONAME"];
                this.columnOACCOUNT = base.Columns["OACCOUNT"];
                this.columnOCOBNAME = base.Columns["OCOBNAME"];
                this.columnOCBRA = base.Columns["OCBRA"];
                this.columnRNAME = base.Columns["RNAME"];
                this.columnRACCOUNT = base.Columns["RACCOUNT"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnPFLAG = base.Columns["PFLAG"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnPAYDATE = base.Columns["PAYDATE"];
                this.columnUSE = base.Columns["USE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnADDR = base.Columns["ADDR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            private void InitClass() {
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnSNAME = new global::System.Data.DataColumn("SNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNAME);
                this.columnONAME = new global::System.Data.DataColumn("ONAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONAME);
                this.columnOACCOUNT = new global::System.Data.DataColumn("OACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOACCOUNT);
                this.columnOCOBNAME = new global::System.Data.DataColumn("OCOBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCOBNAME);
                this.columnOCBRA = new global::System.Data.DataColumn("OCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCBRA);
                this.columnRNAME = new global::System.Data.DataColumn("RNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRNAME);
                this.columnRACCOUNT = new global::System.Data.DataColumn("RACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACCOUNT);
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnPFLAG = new global::System.Data.DataColumn("PFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFLAG);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnPAYDATE = new global::System.Data.DataColumn("PAYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYDATE);
                this.columnUSE = new global::System.Data.DataColumn("USE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeRow NewCashierChequeRow() {
                return ((CashierChequeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashierChequeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashierChequeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashierChequeRowChanged != null)) {
                    this.CashierChequeRowChanged(this, new CashierChequeRowChangeEvent(((CashierChequeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashierChequeRowChanging != null)) {
                    this.CashierChequeRowChanging(this, new CashierChequeRowChangeEvent(((CashierChequeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashierChequeRowDeleted != null)) {
                    this.CashierChequeRowDeleted(this, new CashierChequeRowChangeEvent(((CashierChequeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashierChequeRowDeleting != null)) {
                    this.CashierChequeRowDeleting(this, new CashierChequeRowChangeEvent(((CashierChequeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashierChequeRow(CashierChequeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CashierChequeDataSet ds = new CashierChequeDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CashierChequeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeRow : global::System.Data.DataRow {
            
            private CashierChequeDataTable tableCashierCheque;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashierChequeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashierCheque = ((CashierChequeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SDATE {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.SDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“SDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.SDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.SNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“SNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.SNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.ONAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“ONAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.ONAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.OACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“OACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.OACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCOBNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.OCOBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“OCOBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.OCOBNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.OCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“OCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.OCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.RNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“RNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.RNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.RACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“RACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.RACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.PFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“PFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.PFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYDATE {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.PAYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“PAYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.PAYDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“USE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.USEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“NOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    try {
                        return ((string)(this[this.tableCashierCheque.ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierCheque”中列“ADDR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierCheque.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCashierCheque.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCashierCheque.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDATENull() {
                return this.IsNull(this.tableCashierCheque.SDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDATENull() {
                this[this.tableCashierCheque.SDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNAMENull() {
                return this.IsNull(this.tableCashierCheque.SNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNAMENull() {
                this[this.tableCashierCheque.SNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONAMENull() {
                return this.IsNull(this.tableCashierCheque.ONAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONAMENull() {
                this[this.tableCashierCheque.ONAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOACCOUNTNull() {
                return this.IsNull(this.tableCashierCheque.OACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOACCOUNTNull() {
                this[this.tableCashierCheque.OACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCOBNAMENull() {
                return this.IsNull(this.tableCashierCheque.OCOBNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCOBNAMENull() {
                this[this.tableCashierCheque.OCOBNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCBRANull() {
                return this.IsNull(this.tableCashierCheque.OCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCBRANull() {
                this[this.tableCashierCheque.OCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNAMENull() {
                return this.IsNull(this.tableCashierCheque.RNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNAMENull() {
                this[this.tableCashierCheque.RNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACCOUNTNull() {
                return this.IsNull(this.tableCashierCheque.RACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACCOUNTNull() {
                this[this.tableCashierCheque.RACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCashierCheque.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCashierCheque.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFLAGNull() {
                return this.IsNull(this.tableCashierCheque.PFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFLAGNull() {
                this[this.tableCashierCheque.PFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCashierCheque.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCashierCheque.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYDATENull() {
                return this.IsNull(this.tableCashierCheque.PAYDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYDATENull() {
                this[this.tableCashierCheque.PAYDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSENull() {
                return this.IsNull(this.tableCashierCheque.USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSENull() {
                this[this.tableCashierCheque.USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableCashierCheque.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableCashierCheque.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRNull() {
                return this.IsNull(this.tableCashierCheque.ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRNull() {
                this[this.tableCashierCheque.ADDRColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeMapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDSZLNO;
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnSDATE;
            
            private global::System.Data.DataColumn columnSNAME;
            
            private global::System.Data.DataColumn columnONAME;
            
            private global::System.Data.DataColumn columnOACCOUNT;
            
            private global::System.Data.DataColumn columnOCOBNAME;
            
            private global::System.Data.DataColumn columnOCBRA;
            
            private global::System.Data.DataColumn columnRNAME;
            
            private global::System.Data.DataColumn columnRACCOUNT;
            
            private global::System.Data.DataColumn columnPAIDCBRA;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnPFLAG;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnPAYDATE;
            
            private global::System.Data.DataColumn columnUSE;
            
            private global::System.Data.DataColumn columnNOTES;
            
            private global::System.Data.DataColumn columnADDR;
            
            private global::System.Data.DataColumn columnRECORDF;
            
            private global::System.Data.DataColumn columnCOUNTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapDataTable() {
                this.TableName = "CashierChequeMap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashierChequeMapDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CashierChequeMapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSZLNOColumn {
                get {
                    return this.columnDSZLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORPNOColumn {
                get {
                    return this.columnCORPNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDATEColumn {
                get {
                    return this.columnSDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNAMEColumn {
                get {
                    return this.columnSNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONAMEColumn {
                get {
                    return this.columnONAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OACCOUNTColumn {
                get {
                    return this.columnOACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCOBNAMEColumn {
                get {
                    return this.columnOCOBNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCBRAColumn {
                get {
                    return this.columnOCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RNAMEColumn {
                get {
                    return this.columnRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACCOUNTColumn {
                get {
                    return this.columnRACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAIDCBRAColumn {
                get {
                    return this.columnPAIDCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRTYPEColumn {
                get {
                    return this.columnCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFLAGColumn {
                get {
                    return this.columnPFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYDATEColumn {
                get {
                    return this.columnPAYDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USEColumn {
                get {
                    return this.columnUSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTESColumn {
                get {
                    return this.columnNOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDFColumn {
                get {
                    return this.columnRECORDF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTERColumn {
                get {
                    return this.columnCOUNTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapRow this[int index] {
                get {
                    return ((CashierChequeMapRow)(this.Rows[index]));
                }
            }
            
            public event CashierChequeMapRowChangeEventHandler CashierChequeMapRowChanging;
            
            public event CashierChequeMapRowChangeEventHandler CashierChequeMapRowChanged;
            
            public event CashierChequeMapRowChangeEventHandler CashierChequeMapRowDeleting;
            
            public event CashierChequeMapRowChangeEventHandler CashierChequeMapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashierChequeMapRow(CashierChequeMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapRow AddCashierChequeMapRow(string DSZLNO, string CORPNO, string SDATE, string SNAME, string ONAME, string OACCOUNT, string OCOBNAME, string OCBRA, string RNAME, string RACCOUNT, string PAIDCBRA, string CURRTYPE, string PFLAG, string AMOUNT, string PAYDATE, 
                        string USE, string NOTES, string ADDR, string RECORDF, string COUNTER) {
                CashierChequeMapRow rowCashierChequeMapRow = ((CashierChequeMapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DSZLNO,
                        CORPNO,
                        SDATE,
                        SNAME,
                        ONAME,
                        OACCOUNT,
                        OCOBNAME,
                        OCBRA,
                        RNAME,
                        RACCOUNT,
                        PAIDCBRA,
                        CURRTYPE,
                        PFLAG,
                        AMOUNT,
                        PAYDATE,
                        USE,
                        NOTES,
                        ADDR,
                        RECORDF,
                        COUNTER};
                rowCashierChequeMapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCashierChequeMapRow);
                return rowCashierChequeMapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashierChequeMapDataTable cln = ((CashierChequeMapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashierChequeMapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDSZLNO = base.Columns["DSZLNO"];
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnSDATE = base.Columns["SDATE"];
                this.columnSNAME = base.Columns["SNAME"];
                this.columnONAME = base.Columns["ONAME"];
                this.columnOACCOUNT = base.Columns["OACCOUNT"];
                this.columnOCOBNAME = base.Columns["OCOBNAME"];
                this.columnOCBRA = base.Columns["OCBRA"];
                this.columnRNAME = base.Columns["RNAME"];
                this.columnRACCOUNT = base.Columns["RACCOUNT"];
                this.columnPAIDCBRA = base.Columns["PAIDCBRA"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnPFLAG = base.Columns["PFLAG"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnPAYDATE = base.Columns["PAYDATE"];
                this.columnUSE = base.Columns["USE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnADDR = base.Columns["ADDR"];
                this.columnRECORDF = base.Columns["RECORDF"];
                this.columnCOUNTER = base.Columns["COUNTER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            private void InitClass() {
                this.columnDSZLNO = new global::System.Data.DataColumn("DSZLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZLNO);
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnSNAME = new global::System.Data.DataColumn("SNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNAME);
                this.columnONAME = new global::System.Data.DataColumn("ONAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONAME);
                this.columnOACCOUNT = new global::System.Data.DataColumn("OACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOACCOUNT);
                this.columnOCOBNAME = new global::System.Data.DataColumn("OCOBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCOBNAME);
                this.columnOCBRA = new global::System.Data.DataColumn("OCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCBRA);
                this.columnRNAME = new global::System.Data.DataColumn("RNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRNAME);
                this.columnRACCOUNT = new global::System.Data.DataColumn("RACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACCOUNT);
                this.columnPAIDCBRA = new global::System.Data.DataColumn("PAIDCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAIDCBRA);
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnPFLAG = new global::System.Data.DataColumn("PFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFLAG);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnPAYDATE = new global::System.Data.DataColumn("PAYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYDATE);
                this.columnUSE = new global::System.Data.DataColumn("USE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
                this.columnRECORDF = new global::System.Data.DataColumn("RECORDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDF);
                this.columnCOUNTER = new global::System.Data.DataColumn("COUNTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTER);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapRow NewCashierChequeMapRow() {
                return ((CashierChequeMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashierChequeMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashierChequeMapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashierChequeMapRowChanged != null)) {
                    this.CashierChequeMapRowChanged(this, new CashierChequeMapRowChangeEvent(((CashierChequeMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashierChequeMapRowChanging != null)) {
                    this.CashierChequeMapRowChanging(this, new CashierChequeMapRowChangeEvent(((CashierChequeMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashierChequeMapRowDeleted != null)) {
                    this.CashierChequeMapRowDeleted(this, new CashierChequeMapRowChangeEvent(((CashierChequeMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashierChequeMapRowDeleting != null)) {
                    this.CashierChequeMapRowDeleting(this, new CashierChequeMapRowChangeEvent(((CashierChequeMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashierChequeMapRow(CashierChequeMapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CashierChequeDataSet ds = new CashierChequeDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CashierChequeMapDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeMapRow : global::System.Data.DataRow {
            
            private CashierChequeMapDataTable tableCashierChequeMap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashierChequeMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashierChequeMap = ((CashierChequeMapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSZLNO {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.DSZLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“DSZLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.DSZLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SDATE {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.SDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“SDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.SDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.SNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“SNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.SNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.ONAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“ONAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.ONAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.OACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“OACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.OACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCOBNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.OCOBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“OCOBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.OCOBNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.OCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“OCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.OCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RNAME {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.RNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“RNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.RNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.RACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“RACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.RACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAIDCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.PAIDCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“PAIDCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.PAIDCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.PFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“PFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.PFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYDATE {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.PAYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“PAYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.PAYDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“USE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.USEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“NOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“ADDR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDF {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.RECORDFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“RECORDF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.RECORDFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTER {
                get {
                    try {
                        return ((string)(this[this.tableCashierChequeMap.COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CashierChequeMap”中列“COUNTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCashierChequeMap.COUNTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZLNONull() {
                return this.IsNull(this.tableCashierChequeMap.DSZLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZLNONull() {
                this[this.tableCashierChequeMap.DSZLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCashierChequeMap.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCashierChequeMap.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDATENull() {
                return this.IsNull(this.tableCashierChequeMap.SDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDATENull() {
                this[this.tableCashierChequeMap.SDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNAMENull() {
                return this.IsNull(this.tableCashierChequeMap.SNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNAMENull() {
                this[this.tableCashierChequeMap.SNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONAMENull() {
                return this.IsNull(this.tableCashierChequeMap.ONAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONAMENull() {
                this[this.tableCashierChequeMap.ONAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOACCOUNTNull() {
                return this.IsNull(this.tableCashierChequeMap.OACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOACCOUNTNull() {
                this[this.tableCashierChequeMap.OACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCOBNAMENull() {
                return this.IsNull(this.tableCashierChequeMap.OCOBNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCOBNAMENull() {
                this[this.tableCashierChequeMap.OCOBNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCBRANull() {
                return this.IsNull(this.tableCashierChequeMap.OCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCBRANull() {
                this[this.tableCashierChequeMap.OCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNAMENull() {
                return this.IsNull(this.tableCashierChequeMap.RNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNAMENull() {
                this[this.tableCashierChequeMap.RNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACCOUNTNull() {
                return this.IsNull(this.tableCashierChequeMap.RACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACCOUNTNull() {
                this[this.tableCashierChequeMap.RACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAIDCBRANull() {
                return this.IsNull(this.tableCashierChequeMap.PAIDCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAIDCBRANull() {
                this[this.tableCashierChequeMap.PAIDCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCashierChequeMap.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCashierChequeMap.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFLAGNull() {
                return this.IsNull(this.tableCashierChequeMap.PFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFLAGNull() {
                this[this.tableCashierChequeMap.PFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCashierChequeMap.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCashierChequeMap.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYDATENull() {
                return this.IsNull(this.tableCashierChequeMap.PAYDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYDATENull() {
                this[this.tableCashierChequeMap.PAYDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSENull() {
                return this.IsNull(this.tableCashierChequeMap.USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSENull() {
                this[this.tableCashierChequeMap.USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableCashierChequeMap.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableCashierChequeMap.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRNull() {
                return this.IsNull(this.tableCashierChequeMap.ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRNull() {
                this[this.tableCashierChequeMap.ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDFNull() {
                return this.IsNull(this.tableCashierChequeMap.RECORDFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDFNull() {
                this[this.tableCashierChequeMap.RECORDFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTERNull() {
                return this.IsNull(this.tableCashierChequeMap.COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTERNull() {
                this[this.tableCashierChequeMap.COUNTERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeRowChangeEvent : global::System.EventArgs {
            
            private CashierChequeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeRowChangeEvent(CashierChequeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashierChequeMapRowChangeEvent : global::System.EventArgs {
            
            private CashierChequeMapRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapRowChangeEvent(CashierChequeMapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashierChequeMapRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
