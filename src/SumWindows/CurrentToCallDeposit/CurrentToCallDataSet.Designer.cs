namespace PoolGatheringPaymentClient.SumWindows.CurrentToCallDeposit {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CurrentToCallDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CurrentToCallDataSet : global::System.Data.DataSet {
        
        private CurrentToCallDataTable tableCurrentToCall;
        
        private CurrentToCallMapDataTable tableCurrentToCallMap;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrentToCallDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CurrentToCallDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["CurrentToCall"] != null)) {
                    base.Tables.Add(new CurrentToCallDataTable(ds.Tables["CurrentToCall"]));
                }
                if ((ds.Tables["CurrentToCallMap"] != null)) {
                    base.Tables.Add(new CurrentToCallMapDataTable(ds.Tables["CurrentToCallMap"]));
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToCallDataTable CurrentToCall {
            get {
                return this.tableCurrentToCall;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToCallMapDataTable CurrentToCallMap {
            get {
                return this.tableCurrentToCallMap;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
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
            CurrentToCallDataSet cln = ((CurrentToCallDataSet)(base.Clone()));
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
                if ((ds.Tables["CurrentToCall"] != null)) {
                    base.Tables.Add(new CurrentToCallDataTable(ds.Tables["CurrentToCall"]));
                }
                if ((ds.Tables["CurrentToCallMap"] != null)) {
                    base.Tables.Add(new CurrentToCallMapDataTable(ds.Tables["CurrentToCallMap"]));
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
            this.tableCurrentToCall = ((CurrentToCallDataTable)(base.Tables["CurrentToCall"]));
            if ((initTable == true)) {
                if ((this.tableCurrentToCall != null)) {
                    this.tableCurrentToCall.InitVars();
                }
            }
            this.tableCurrentToCallMap = ((CurrentToCallMapDataTable)(base.Tables["CurrentToCallMap"]));
            if ((initTable == true)) {
                if ((this.tableCurrentToCallMap != null)) {
                    this.tableCurrentToCallMap.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CurrentToCallDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CurrentToCallDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCurrentToCall = new CurrentToCallDataTable();
            base.Tables.Add(this.tableCurrentToCall);
            this.tableCurrentToCallMap = new CurrentToCallMapDataTable();
            base.Tables.Add(this.tableCurrentToCallMap);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrentToCall() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrentToCallMap() {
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
            CurrentToCallDataSet ds = new CurrentToCallDataSet();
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
        public delegate void CurrentToCallMapRowChangeEventHandler(object sender, CurrentToCallMapRowChangeEvent e);
        public delegate void CurrentToCallRowChangeEventHandler(object sender, CurrentToCallRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CurrentToCallDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnSACNAME;

            private global::System.Data.DataColumn columnSAC;

            private global::System.Data.DataColumn columnLSYSIOFLG;
            
            private global::System.Data.DataColumn columnLCNTIOFLG;
            
            private global::System.Data.DataColumn columnLKCBRA;
            
            private global::System.Data.DataColumn columnLKBIC;
            
            private global::System.Data.DataColumn columnPAYCURRTYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnADVISEF;
            
            private global::System.Data.DataColumn columnPDCODE;
            
            private global::System.Data.DataColumn columnRACNAME;

            private global::System.Data.DataColumn columnRAC;

            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnACCDATE;
            
            private global::System.Data.DataColumn columnKJRMBFLG;
            
            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallDataTable() {
                this.TableName = "CurrentToCall";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallDataTable(global::System.Data.DataTable table) {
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
            protected CurrentToCallDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SACNAMEColumn {
                get {
                    return this.columnSACNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACColumn {
                get {
                    return this.columnSAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSYSIOFLGColumn {
                get {
                    return this.columnLSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCNTIOFLGColumn {
                get {
                    return this.columnLCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKCBRAColumn {
                get {
                    return this.columnLKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKBICColumn {
                get {
                    return this.columnLKBIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYCURRTYPEColumn {
                get {
                    return this.columnPAYCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVISEFColumn {
                get {
                    return this.columnADVISEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDCODEColumn {
                get {
                    return this.columnPDCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACNAMEColumn {
                get {
                    return this.columnRACNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACColumn {
                get {
                    return this.columnRAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSYSIOFLGColumn {
                get {
                    return this.columnOSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCNTIOFLGColumn {
                get {
                    return this.columnOCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRTYPEColumn {
                get {
                    return this.columnCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OKCBRAColumn {
                get {
                    return this.columnOKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OKBICColumn {
                get {
                    return this.columnOKBIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCDATEColumn {
                get {
                    return this.columnACCDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KJRMBFLGColumn {
                get {
                    return this.columnKJRMBFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMARYColumn {
                get {
                    return this.columnSUMMARY;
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
            public CurrentToCallRow this[int index] {
                get {
                    return ((CurrentToCallRow)(this.Rows[index]));
                }
            }
            
            public event CurrentToCallRowChangeEventHandler CurrentToCallRowChanging;
            
            public event CurrentToCallRowChangeEventHandler CurrentToCallRowChanged;
            
            public event CurrentToCallRowChangeEventHandler CurrentToCallRowDeleting;
            
            public event CurrentToCallRowChangeEventHandler CurrentToCallRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrentToCallRow(CurrentToCallRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallRow AddCurrentToCallRow(string CORPNO, string SACNAME, string SAC, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string ADVISEF, string PDCODE, string RACNAME, string RAC, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string ACCDATE, string KJRMBFLG, string SUMMARY) {
                CurrentToCallRow rowCurrentToCallRow = ((CurrentToCallRow)(this.NewRow()));
                rowCurrentToCallRow.ItemArray = new object[] {
                        CORPNO,
                        SACNAME,
                        SAC,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        LKCBRA,
                        LKBIC,
                        PAYCURRTYPE,
                        AMOUNT,
                        ADVISEF,
                        PDCODE,
                        RACNAME,
                        RAC,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        ACCDATE,
                        KJRMBFLG,
                        SUMMARY};
                this.Rows.Add(rowCurrentToCallRow);
                return rowCurrentToCallRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrentToCallDataTable cln = ((CurrentToCallDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrentToCallDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnSACNAME = base.Columns["SACNAME"];
                this.columnSAC = base.Columns["SAC"];
                this.columnLSYSIOFLG = base.Columns["LSYSIOFLG"];
                this.columnLCNTIOFLG = base.Columns["LCNTIOFLG"];
                this.columnLKCBRA = base.Columns["LKCBRA"];
                this.columnLKBIC = base.Columns["LKBIC"];
                this.columnPAYCURRTYPE = base.Columns["PAYCURRTYPE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnADVISEF = base.Columns["ADVISEF"];
                this.columnPDCODE = base.Columns["PDCODE"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnRAC = base.Columns["RAC"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnACCDATE = base.Columns["ACCDATE"];
                this.columnKJRMBFLG = base.Columns["KJRMBFLG"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSACNAME = new global::System.Data.DataColumn("SACNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACNAME);
                this.columnSAC = new global::System.Data.DataColumn("SAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAC);
                this.columnLSYSIOFLG = new global::System.Data.DataColumn("LSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYSIOFLG);
                this.columnLCNTIOFLG = new global::System.Data.DataColumn("LCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCNTIOFLG);
                this.columnLKCBRA = new global::System.Data.DataColumn("LKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKCBRA);
                this.columnLKBIC = new global::System.Data.DataColumn("LKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKBIC);
                this.columnPAYCURRTYPE = new global::System.Data.DataColumn("PAYCURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYCURRTYPE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnADVISEF = new global::System.Data.DataColumn("ADVISEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVISEF);
                this.columnPDCODE = new global::System.Data.DataColumn("PDCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDCODE);
                this.columnRACNAME = new global::System.Data.DataColumn("RACNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACNAME);
                this.columnRAC = new global::System.Data.DataColumn("RAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAC);
                this.columnOSYSIOFLG = new global::System.Data.DataColumn("OSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSYSIOFLG);
                this.columnOCNTIOFLG = new global::System.Data.DataColumn("OCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCNTIOFLG);
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnOKCBRA = new global::System.Data.DataColumn("OKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOKCBRA);
                this.columnOKBIC = new global::System.Data.DataColumn("OKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOKBIC);
                this.columnACCDATE = new global::System.Data.DataColumn("ACCDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCDATE);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallRow NewCurrentToCallRow() {
                return ((CurrentToCallRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToCallRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToCallRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrentToCallRowChanged != null)) {
                    this.CurrentToCallRowChanged(this, new CurrentToCallRowChangeEvent(((CurrentToCallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrentToCallRowChanging != null)) {
                    this.CurrentToCallRowChanging(this, new CurrentToCallRowChangeEvent(((CurrentToCallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrentToCallRowDeleted != null)) {
                    this.CurrentToCallRowDeleted(this, new CurrentToCallRowChangeEvent(((CurrentToCallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrentToCallRowDeleting != null)) {
                    this.CurrentToCallRowDeleting(this, new CurrentToCallRowChangeEvent(((CurrentToCallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrentToCallRow(CurrentToCallRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CurrentToCallDataSet ds = new CurrentToCallDataSet();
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
                attribute2.FixedValue = "CurrentToCallDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CurrentToCallMapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRECFLAG;
            
            private global::System.Data.DataColumn columnCOUNTER;
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnSAC;
            
            private global::System.Data.DataColumn columnSACNAME;
            
            private global::System.Data.DataColumn columnLSYSIOFLG;
            
            private global::System.Data.DataColumn columnLCNTIOFLG;
            
            private global::System.Data.DataColumn columnLKCBRA;
            
            private global::System.Data.DataColumn columnLKBIC;
            
            private global::System.Data.DataColumn columnPAYCURRTYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnADVISEF;
            
            private global::System.Data.DataColumn columnRAC;
            
            private global::System.Data.DataColumn columnRACNAME;
            
            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnACCDATE;
            
            private global::System.Data.DataColumn columnKJRMBFLG;
            
            private global::System.Data.DataColumn columnSUMMARY;
            
            private global::System.Data.DataColumn columnPDCODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallMapDataTable() {
                this.TableName = "CurrentToCallMap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallMapDataTable(global::System.Data.DataTable table) {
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
            protected CurrentToCallMapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECFLAGColumn {
                get {
                    return this.columnRECFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTERColumn {
                get {
                    return this.columnCOUNTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CORPNOColumn {
                get {
                    return this.columnCORPNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACColumn {
                get {
                    return this.columnSAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACNAMEColumn {
                get {
                    return this.columnSACNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSYSIOFLGColumn {
                get {
                    return this.columnLSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCNTIOFLGColumn {
                get {
                    return this.columnLCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKCBRAColumn {
                get {
                    return this.columnLKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKBICColumn {
                get {
                    return this.columnLKBIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYCURRTYPEColumn {
                get {
                    return this.columnPAYCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVISEFColumn {
                get {
                    return this.columnADVISEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACColumn {
                get {
                    return this.columnRAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACNAMEColumn {
                get {
                    return this.columnRACNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSYSIOFLGColumn {
                get {
                    return this.columnOSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OCNTIOFLGColumn {
                get {
                    return this.columnOCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRTYPEColumn {
                get {
                    return this.columnCURRTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OKCBRAColumn {
                get {
                    return this.columnOKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OKBICColumn {
                get {
                    return this.columnOKBIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCDATEColumn {
                get {
                    return this.columnACCDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KJRMBFLGColumn {
                get {
                    return this.columnKJRMBFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMARYColumn {
                get {
                    return this.columnSUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDCODEColumn {
                get {
                    return this.columnPDCODE;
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
            public CurrentToCallMapRow this[int index] {
                get {
                    return ((CurrentToCallMapRow)(this.Rows[index]));
                }
            }
            
            public event CurrentToCallMapRowChangeEventHandler CurrentToCallMapRowChanging;
            
            public event CurrentToCallMapRowChangeEventHandler CurrentToCallMapRowChanged;
            
            public event CurrentToCallMapRowChangeEventHandler CurrentToCallMapRowDeleting;
            
            public event CurrentToCallMapRowChangeEventHandler CurrentToCallMapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrentToCallMapRow(CurrentToCallMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallMapRow AddCurrentToCallMapRow(string RECFLAG, string COUNTER, string CORPNO, string SAC, string SACNAME, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string ADVISEF, string RAC, string RACNAME, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string ACCDATE, string KJRMBFLG, string SUMMARY, string PDCODE) {
                CurrentToCallMapRow rowCurrentToCallMapRow = ((CurrentToCallMapRow)(this.NewRow()));
                rowCurrentToCallMapRow.ItemArray = new object[] {
                        RECFLAG,
                        COUNTER,
                        CORPNO,
                        SAC,
                        SACNAME,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        LKCBRA,
                        LKBIC,
                        PAYCURRTYPE,
                        AMOUNT,
                        ADVISEF,
                        RAC,
                        RACNAME,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        ACCDATE,
                        KJRMBFLG,
                        SUMMARY,
                        PDCODE};
                this.Rows.Add(rowCurrentToCallMapRow);
                return rowCurrentToCallMapRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrentToCallMapDataTable cln = ((CurrentToCallMapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrentToCallMapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECFLAG = base.Columns["RECFLAG"];
                this.columnCOUNTER = base.Columns["COUNTER"];
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnSAC = base.Columns["SAC"];
                this.columnSACNAME = base.Columns["SACNAME"];
                this.columnLSYSIOFLG = base.Columns["LSYSIOFLG"];
                this.columnLCNTIOFLG = base.Columns["LCNTIOFLG"];
                this.columnLKCBRA = base.Columns["LKCBRA"];
                this.columnLKBIC = base.Columns["LKBIC"];
                this.columnPAYCURRTYPE = base.Columns["PAYCURRTYPE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnADVISEF = base.Columns["ADVISEF"];
                this.columnRAC = base.Columns["RAC"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnACCDATE = base.Columns["ACCDATE"];
                this.columnKJRMBFLG = base.Columns["KJRMBFLG"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
                this.columnPDCODE = base.Columns["PDCODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRECFLAG = new global::System.Data.DataColumn("RECFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECFLAG);
                this.columnCOUNTER = new global::System.Data.DataColumn("COUNTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTER);
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSAC = new global::System.Data.DataColumn("SAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAC);
                this.columnSACNAME = new global::System.Data.DataColumn("SACNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACNAME);
                this.columnLSYSIOFLG = new global::System.Data.DataColumn("LSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYSIOFLG);
                this.columnLCNTIOFLG = new global::System.Data.DataColumn("LCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCNTIOFLG);
                this.columnLKCBRA = new global::System.Data.DataColumn("LKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKCBRA);
                this.columnLKBIC = new global::System.Data.DataColumn("LKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKBIC);
                this.columnPAYCURRTYPE = new global::System.Data.DataColumn("PAYCURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYCURRTYPE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnADVISEF = new global::System.Data.DataColumn("ADVISEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVISEF);
                this.columnRAC = new global::System.Data.DataColumn("RAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAC);
                this.columnRACNAME = new global::System.Data.DataColumn("RACNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACNAME);
                this.columnOSYSIOFLG = new global::System.Data.DataColumn("OSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSYSIOFLG);
                this.columnOCNTIOFLG = new global::System.Data.DataColumn("OCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCNTIOFLG);
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnOKCBRA = new global::System.Data.DataColumn("OKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOKCBRA);
                this.columnOKBIC = new global::System.Data.DataColumn("OKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOKBIC);
                this.columnACCDATE = new global::System.Data.DataColumn("ACCDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCDATE);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
                this.columnPDCODE = new global::System.Data.DataColumn("PDCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDCODE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallMapRow NewCurrentToCallMapRow() {
                return ((CurrentToCallMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToCallMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToCallMapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrentToCallMapRowChanged != null)) {
                    this.CurrentToCallMapRowChanged(this, new CurrentToCallMapRowChangeEvent(((CurrentToCallMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrentToCallMapRowChanging != null)) {
                    this.CurrentToCallMapRowChanging(this, new CurrentToCallMapRowChangeEvent(((CurrentToCallMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrentToCallMapRowDeleted != null)) {
                    this.CurrentToCallMapRowDeleted(this, new CurrentToCallMapRowChangeEvent(((CurrentToCallMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrentToCallMapRowDeleting != null)) {
                    this.CurrentToCallMapRowDeleting(this, new CurrentToCallMapRowChangeEvent(((CurrentToCallMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrentToCallMapRow(CurrentToCallMapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CurrentToCallDataSet ds = new CurrentToCallDataSet();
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
                attribute2.FixedValue = "CurrentToCallMapDataTable";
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
        public partial class CurrentToCallRow : global::System.Data.DataRow {
            
            private CurrentToCallDataTable tableCurrentToCall;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToCall = ((CurrentToCallDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVISEF {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.ADVISEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“ADVISEF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.ADVISEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCODE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.PDCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“PDCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.PDCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCDATE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.ACCDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“ACCDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.ACCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCall.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCall”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCall.SUMMARYColumn] = value;
                }
            }
              
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCurrentToCall.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCurrentToCall.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCurrentToCall.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCurrentToCall.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCurrentToCall.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCurrentToCall.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToCall.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCurrentToCall.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToCall.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCurrentToCall.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCurrentToCall.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCurrentToCall.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCurrentToCall.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCurrentToCall.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCurrentToCall.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCurrentToCall.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCurrentToCall.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCurrentToCall.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVISEFNull() {
                return this.IsNull(this.tableCurrentToCall.ADVISEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVISEFNull() {
                this[this.tableCurrentToCall.ADVISEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCODENull() {
                return this.IsNull(this.tableCurrentToCall.PDCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCODENull() {
                this[this.tableCurrentToCall.PDCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCurrentToCall.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCurrentToCall.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCurrentToCall.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCurrentToCall.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToCall.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCurrentToCall.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToCall.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCurrentToCall.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCurrentToCall.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCurrentToCall.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCurrentToCall.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCurrentToCall.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCurrentToCall.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCurrentToCall.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCDATENull() {
                return this.IsNull(this.tableCurrentToCall.ACCDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCDATENull() {
                this[this.tableCurrentToCall.ACCDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCurrentToCall.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCurrentToCall.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCurrentToCall.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCurrentToCall.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrentToCallMapRow : global::System.Data.DataRow {
            
            private CurrentToCallMapDataTable tableCurrentToCallMap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToCallMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToCallMap = ((CurrentToCallMapDataTable)(this.Table));
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.RECFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“RECFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.RECFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTER {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“COUNTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.COUNTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVISEF {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.ADVISEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“ADVISEF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.ADVISEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCDATE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.ACCDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“ACCDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.ACCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCODE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToCallMap.PDCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToCallMap”中列“PDCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToCallMap.PDCODEColumn] = value;
                }
            }
              
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECFLAGNull() {
                return this.IsNull(this.tableCurrentToCallMap.RECFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECFLAGNull() {
                this[this.tableCurrentToCallMap.RECFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTERNull() {
                return this.IsNull(this.tableCurrentToCallMap.COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTERNull() {
                this[this.tableCurrentToCallMap.COUNTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCurrentToCallMap.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCurrentToCallMap.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCurrentToCallMap.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCurrentToCallMap.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCurrentToCallMap.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCurrentToCallMap.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToCallMap.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCurrentToCallMap.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToCallMap.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCurrentToCallMap.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCurrentToCallMap.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCurrentToCallMap.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCurrentToCallMap.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCurrentToCallMap.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCurrentToCallMap.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCurrentToCallMap.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCurrentToCallMap.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCurrentToCallMap.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVISEFNull() {
                return this.IsNull(this.tableCurrentToCallMap.ADVISEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVISEFNull() {
                this[this.tableCurrentToCallMap.ADVISEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCurrentToCallMap.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCurrentToCallMap.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCurrentToCallMap.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCurrentToCallMap.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToCallMap.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCurrentToCallMap.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToCallMap.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCurrentToCallMap.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCurrentToCallMap.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCurrentToCallMap.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCurrentToCallMap.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCurrentToCallMap.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCurrentToCallMap.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCurrentToCallMap.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCDATENull() {
                return this.IsNull(this.tableCurrentToCallMap.ACCDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCDATENull() {
                this[this.tableCurrentToCallMap.ACCDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCurrentToCallMap.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCurrentToCallMap.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCurrentToCallMap.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCurrentToCallMap.SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCODENull() {
                return this.IsNull(this.tableCurrentToCallMap.PDCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCODENull() {
                this[this.tableCurrentToCallMap.PDCODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrentToCallRowChangeEvent : global::System.EventArgs {
            
            private CurrentToCallRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallRowChangeEvent(CurrentToCallRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallRow Row {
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
        public partial class CurrentToCallMapRowChangeEvent : global::System.EventArgs {
            
            private CurrentToCallMapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallMapRowChangeEvent(CurrentToCallMapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToCallMapRow Row {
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

#pragma warning restore 1591
