namespace PoolGatheringPaymentClient.SumWindows.CurrentToFixedDeposit {
    using System;
    
    
    /// <summary>
    ///表示以类型安全方式来处理特定数据的强类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CurrentToFixedDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CurrentToFixedDataSet : global::System.Data.DataSet {
        
        private CurrentToFixedDataTable tableCurrentToFixed;
        
        private CurrentToFixedMapDataTable tableCurrentToFixedMap;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrentToFixedDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CurrentToFixedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["CurrentToFixed"] != null)) {
                    this.Tables.Add(new CurrentToFixedDataTable(ds.Tables["CurrentToFixed"]));
                }
                if ((ds.Tables["CurrentToFixedMap"] != null)) {
                    this.Tables.Add(new CurrentToFixedMapDataTable(ds.Tables["CurrentToFixedMap"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToFixedDataTable CurrentToFixed {
            get {
                return this.tableCurrentToFixed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrentToFixedMapDataTable CurrentToFixedMap {
            get {
                return this.tableCurrentToFixedMap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
            CurrentToFixedDataSet cln = ((CurrentToFixedDataSet)(base.Clone()));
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
                if ((ds.Tables["CurrentToFixed"] != null)) {
                    this.Tables.Add(new CurrentToFixedDataTable(ds.Tables["CurrentToFixed"]));
                }
                if ((ds.Tables["CurrentToFixedMap"] != null)) {
                    this.Tables.Add(new CurrentToFixedMapDataTable(ds.Tables["CurrentToFixedMap"]));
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
            this.tableCurrentToFixed = ((CurrentToFixedDataTable)(base.Tables["CurrentToFixed"]));
            if ((initTable == true)) {
                if ((this.tableCurrentToFixed != null)) {
                    this.tableCurrentToFixed.InitVars();
                }
            }
            this.tableCurrentToFixedMap = ((CurrentToFixedMapDataTable)(base.Tables["CurrentToFixedMap"]));
            if ((initTable == true)) {
                if ((this.tableCurrentToFixedMap != null)) {
                    this.tableCurrentToFixedMap.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CurrentToFixedDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CurrentToFixedDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCurrentToFixed = new CurrentToFixedDataTable();
            base.Tables.Add(this.tableCurrentToFixed);
            this.tableCurrentToFixedMap = new CurrentToFixedMapDataTable();
            base.Tables.Add(this.tableCurrentToFixedMap);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrentToFixed() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrentToFixedMap() {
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
            CurrentToFixedDataSet ds = new CurrentToFixedDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrentToFixedDataTable : global::System.Data.DataTable , global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnSACNAME;
            
            private global::System.Data.DataColumn columnSAC;
            
            private global::System.Data.DataColumn columnLSYSIOFLG;
            
            private global::System.Data.DataColumn columnLCNTIOFLG;
            
            private global::System.Data.DataColumn columnLKCBRA;
            
            private global::System.Data.DataColumn columnLKBIC;
            
            private global::System.Data.DataColumn columnPAYCURRTYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnCASHEXF;
            
            private global::System.Data.DataColumn columnRACNAME;
            
            private global::System.Data.DataColumn columnRAC;
            
            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnSAVTERM;
            
            private global::System.Data.DataColumn columnAUTOTERMFLG;
            
            private global::System.Data.DataColumn columnNEXTTERM;
            
            private global::System.Data.DataColumn columnTERMACCNO;
            
            private global::System.Data.DataColumn columnTERMNAME;
            
            private global::System.Data.DataColumn columnTSYSIOFLG;
            
            private global::System.Data.DataColumn columnTCNTIOFLG;
            
            private global::System.Data.DataColumn columnTKCBRA;
            
            private global::System.Data.DataColumn columnTKBIC;
            
            private global::System.Data.DataColumn columnKJRMBFLG;

            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedDataTable() {
                this.TableName = "CurrentToFixed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedDataTable(global::System.Data.DataTable table) {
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
            protected CurrentToFixedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CASHEXFColumn {
                get {
                    return this.columnCASHEXF;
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
            public global::System.Data.DataColumn SAVTERMColumn {
                get {
                    return this.columnSAVTERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOTERMFLGColumn {
                get {
                    return this.columnAUTOTERMFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTTERMColumn {
                get {
                    return this.columnNEXTTERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMACCNOColumn {
                get {
                    return this.columnTERMACCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMNAMEColumn {
                get {
                    return this.columnTERMNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSYSIOFLGColumn {
                get {
                    return this.columnTSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCNTIOFLGColumn {
                get {
                    return this.columnTCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKCBRAColumn {
                get {
                    return this.columnTKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKBICColumn {
                get {
                    return this.columnTKBIC;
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
            public CurrentToFixedRow this[int index] {
                get {
                    return ((CurrentToFixedRow)(this.Rows[index]));
                }
            }
            
            public event CurrentToFixedRowChangeEventHandler CurrentToFixedRowChanging;
            
            public event CurrentToFixedRowChangeEventHandler CurrentToFixedRowChanged;
            
            public event CurrentToFixedRowChangeEventHandler CurrentToFixedRowDeleting;
            
            public event CurrentToFixedRowChangeEventHandler CurrentToFixedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrentToFixedRow(CurrentToFixedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedRow AddCurrentToFixedRow(string CORPNO, string SACNAME, string SAC, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string CASHEXF, string RACNAME, string RAC, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string SAVTERM, string AUTOTERMFLG, string NEXTTERM, string TERMACCNO, string TERMNAME, string TSYSIOFLG, string TCNTIOFLG, string TKCBRA, string TKBIC, string KJRMBFLG, string SUMMARY) {
                CurrentToFixedRow rowCurrentToFixedRow = ((CurrentToFixedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CORPNO,
                        SACNAME,
                        SAC,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        LKCBRA,
                        LKBIC,
                        PAYCURRTYPE,
                        AMOUNT,
                        CASHEXF,
                        RACNAME,
                        RAC,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        SAVTERM,
                        AUTOTERMFLG,
                        NEXTTERM,
                        TERMACCNO,
                        TERMNAME,
                        TSYSIOFLG,
                        TCNTIOFLG,
                        TKCBRA,
                        TKBIC,
                        KJRMBFLG,
                        SUMMARY
                };
                rowCurrentToFixedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCurrentToFixedRow);
                return rowCurrentToFixedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrentToFixedDataTable cln = ((CurrentToFixedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrentToFixedDataTable();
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
                this.columnCASHEXF = base.Columns["CASHEXF"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnRAC = base.Columns["RAC"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnSAVTERM = base.Columns["SAVTERM"];
                this.columnAUTOTERMFLG = base.Columns["AUTOTERMFLG"];
                this.columnNEXTTERM = base.Columns["NEXTTERM"];
                this.columnTERMACCNO = base.Columns["TERMACCNO"];
                this.columnTERMNAME = base.Columns["TERMNAME"];
                this.columnTSYSIOFLG = base.Columns["TSYSIOFLG"];
                this.columnTCNTIOFLG = base.Columns["TCNTIOFLG"];
                this.columnTKCBRA = base.Columns["TKCBRA"];
                this.columnTKBIC = base.Columns["TKBIC"];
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
                this.columnCASHEXF = new global::System.Data.DataColumn("CASHEXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASHEXF);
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
                this.columnSAVTERM = new global::System.Data.DataColumn("SAVTERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVTERM);
                this.columnAUTOTERMFLG = new global::System.Data.DataColumn("AUTOTERMFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOTERMFLG);
                this.columnNEXTTERM = new global::System.Data.DataColumn("NEXTTERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXTTERM);
                this.columnTERMACCNO = new global::System.Data.DataColumn("TERMACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMACCNO);
                this.columnTERMNAME = new global::System.Data.DataColumn("TERMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMNAME);
                this.columnTSYSIOFLG = new global::System.Data.DataColumn("TSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSYSIOFLG);
                this.columnTCNTIOFLG = new global::System.Data.DataColumn("TCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCNTIOFLG);
                this.columnTKCBRA = new global::System.Data.DataColumn("TKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKCBRA);
                this.columnTKBIC = new global::System.Data.DataColumn("TKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKBIC);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedRow NewCurrentToFixedRow() {
                return ((CurrentToFixedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToFixedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToFixedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrentToFixedRowChanged != null)) {
                    this.CurrentToFixedRowChanged(this, new CurrentToFixedRowChangeEvent(((CurrentToFixedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrentToFixedRowChanging != null)) {
                    this.CurrentToFixedRowChanging(this, new CurrentToFixedRowChangeEvent(((CurrentToFixedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrentToFixedRowDeleted != null)) {
                    this.CurrentToFixedRowDeleted(this, new CurrentToFixedRowChangeEvent(((CurrentToFixedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrentToFixedRowDeleting != null)) {
                    this.CurrentToFixedRowDeleting(this, new CurrentToFixedRowChangeEvent(((CurrentToFixedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrentToFixedRow(CurrentToFixedRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CurrentToFixedDataSet ds = new CurrentToFixedDataSet();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "CurrentToFixedDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrentToFixedMapDataTable : global::System.Data.DataTable , global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnCASHEXF;
            
            private global::System.Data.DataColumn columnRAC;
            
            private global::System.Data.DataColumn columnRACNAME;
            
            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnSAVTERM;
            
            private global::System.Data.DataColumn columnAUTOTERMFLG;
            
            private global::System.Data.DataColumn columnNEXTTERM;
            
            private global::System.Data.DataColumn columnTERMACCNO;
            
            private global::System.Data.DataColumn columnTERMNAME;
            
            private global::System.Data.DataColumn columnTSYSIOFLG;
            
            private global::System.Data.DataColumn columnTCNTIOFLG;
            
            private global::System.Data.DataColumn columnTKCBRA;
            
            private global::System.Data.DataColumn columnTKBIC;
            
            private global::System.Data.DataColumn columnKJRMBFLG;

            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedMapDataTable() {
                this.TableName = "CurrentToFixedMap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedMapDataTable(global::System.Data.DataTable table) {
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
            protected CurrentToFixedMapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CASHEXFColumn {
                get {
                    return this.columnCASHEXF;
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
            public global::System.Data.DataColumn SAVTERMColumn {
                get {
                    return this.columnSAVTERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOTERMFLGColumn {
                get {
                    return this.columnAUTOTERMFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEXTTERMColumn {
                get {
                    return this.columnNEXTTERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMACCNOColumn {
                get {
                    return this.columnTERMACCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMNAMEColumn {
                get {
                    return this.columnTERMNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSYSIOFLGColumn {
                get {
                    return this.columnTSYSIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCNTIOFLGColumn {
                get {
                    return this.columnTCNTIOFLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKCBRAColumn {
                get {
                    return this.columnTKCBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKBICColumn {
                get {
                    return this.columnTKBIC;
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
            public CurrentToFixedMapRow this[int index] {
                get {
                    return ((CurrentToFixedMapRow)(this.Rows[index]));
                }
            }
            
            public event CurrentToFixedMapRowChangeEventHandler CurrentToFixedMapRowChanging;
            
            public event CurrentToFixedMapRowChangeEventHandler CurrentToFixedMapRowChanged;
            
            public event CurrentToFixedMapRowChangeEventHandler CurrentToFixedMapRowDeleting;
            
            public event CurrentToFixedMapRowChangeEventHandler CurrentToFixedMapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrentToFixedMapRow(CurrentToFixedMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedMapRow AddCurrentToFixedMapRow(string RECFLAG, string COUNTER, string CORPNO, string SAC, string SACNAME, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string CASHEXF, string RAC, string RACNAME, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string SAVTERM, string AUTOTERMFLG, string NEXTTERM, string TERMACCNO, string TERMNAME, string TSYSIOFLG, string TCNTIOFLG, string TKCBRA, string TKBIC, string KJRMBFLG, string SUMMARY) {
                CurrentToFixedMapRow rowCurrentToFixedMapRow = ((CurrentToFixedMapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        CASHEXF,
                        RAC,
                        RACNAME,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        SAVTERM,
                        AUTOTERMFLG,
                        NEXTTERM,
                        TERMACCNO,
                        TERMNAME,
                        TSYSIOFLG,
                        TCNTIOFLG,
                        TKCBRA,
                        TKBIC,
                        KJRMBFLG,
                        SUMMARY
                };
                rowCurrentToFixedMapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCurrentToFixedMapRow);
                return rowCurrentToFixedMapRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrentToFixedMapDataTable cln = ((CurrentToFixedMapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrentToFixedMapDataTable();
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
                this.columnCASHEXF = base.Columns["CASHEXF"];
                this.columnRAC = base.Columns["RAC"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnSAVTERM = base.Columns["SAVTERM"];
                this.columnAUTOTERMFLG = base.Columns["AUTOTERMFLG"];
                this.columnNEXTTERM = base.Columns["NEXTTERM"];
                this.columnTERMACCNO = base.Columns["TERMACCNO"];
                this.columnTERMNAME = base.Columns["TERMNAME"];
                this.columnTSYSIOFLG = base.Columns["TSYSIOFLG"];
                this.columnTCNTIOFLG = base.Columns["TCNTIOFLG"];
                this.columnTKCBRA = base.Columns["TKCBRA"];
                this.columnTKBIC = base.Columns["TKBIC"];
                this.columnKJRMBFLG = base.Columns["KJRMBFLG"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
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
                this.columnCASHEXF = new global::System.Data.DataColumn("CASHEXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASHEXF);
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
                this.columnSAVTERM = new global::System.Data.DataColumn("SAVTERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVTERM);
                this.columnAUTOTERMFLG = new global::System.Data.DataColumn("AUTOTERMFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOTERMFLG);
                this.columnNEXTTERM = new global::System.Data.DataColumn("NEXTTERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXTTERM);
                this.columnTERMACCNO = new global::System.Data.DataColumn("TERMACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMACCNO);
                this.columnTERMNAME = new global::System.Data.DataColumn("TERMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMNAME);
                this.columnTSYSIOFLG = new global::System.Data.DataColumn("TSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSYSIOFLG);
                this.columnTCNTIOFLG = new global::System.Data.DataColumn("TCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCNTIOFLG);
                this.columnTKCBRA = new global::System.Data.DataColumn("TKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKCBRA);
                this.columnTKBIC = new global::System.Data.DataColumn("TKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKBIC);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedMapRow NewCurrentToFixedMapRow() {
                return ((CurrentToFixedMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrentToFixedMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrentToFixedMapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrentToFixedMapRowChanged != null)) {
                    this.CurrentToFixedMapRowChanged(this, new CurrentToFixedMapRowChangeEvent(((CurrentToFixedMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrentToFixedMapRowChanging != null)) {
                    this.CurrentToFixedMapRowChanging(this, new CurrentToFixedMapRowChangeEvent(((CurrentToFixedMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrentToFixedMapRowDeleted != null)) {
                    this.CurrentToFixedMapRowDeleted(this, new CurrentToFixedMapRowChangeEvent(((CurrentToFixedMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrentToFixedMapRowDeleting != null)) {
                    this.CurrentToFixedMapRowDeleting(this, new CurrentToFixedMapRowChangeEvent(((CurrentToFixedMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrentToFixedMapRow(CurrentToFixedMapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CurrentToFixedDataSet ds = new CurrentToFixedDataSet();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "CurrentToFixedMapDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrentToFixedRow : global::System.Data.DataRow {
            
            private CurrentToFixedDataTable tableCurrentToFixed;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToFixed = ((CurrentToFixedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASHEXF {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.CASHEXFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“CASHEXF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.CASHEXFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAVTERM {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.SAVTERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“SAVTERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.SAVTERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOTERMFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.AUTOTERMFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“AUTOTERMFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.AUTOTERMFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXTTERM {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.NEXTTERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“NEXTTERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.NEXTTERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMACCNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TERMACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TERMACCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TERMACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TERMNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TERMNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TERMNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.TKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“TKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.TKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixed.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixed”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixed.SUMMARYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCurrentToFixed.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCurrentToFixed.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCurrentToFixed.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCurrentToFixed.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCurrentToFixed.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCurrentToFixed.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCurrentToFixed.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCurrentToFixed.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCurrentToFixed.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCurrentToFixed.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCurrentToFixed.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCurrentToFixed.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCurrentToFixed.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCurrentToFixed.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCurrentToFixed.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCurrentToFixed.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASHEXFNull() {
                return this.IsNull(this.tableCurrentToFixed.CASHEXFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASHEXFNull() {
                this[this.tableCurrentToFixed.CASHEXFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCurrentToFixed.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCurrentToFixed.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCurrentToFixed.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCurrentToFixed.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCurrentToFixed.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCurrentToFixed.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCurrentToFixed.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCurrentToFixed.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCurrentToFixed.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCurrentToFixed.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCurrentToFixed.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCurrentToFixed.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVTERMNull() {
                return this.IsNull(this.tableCurrentToFixed.SAVTERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAVTERMNull() {
                this[this.tableCurrentToFixed.SAVTERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOTERMFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.AUTOTERMFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOTERMFLGNull() {
                this[this.tableCurrentToFixed.AUTOTERMFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTTERMNull() {
                return this.IsNull(this.tableCurrentToFixed.NEXTTERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTTERMNull() {
                this[this.tableCurrentToFixed.NEXTTERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMACCNONull() {
                return this.IsNull(this.tableCurrentToFixed.TERMACCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMACCNONull() {
                this[this.tableCurrentToFixed.TERMACCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMNAMENull() {
                return this.IsNull(this.tableCurrentToFixed.TERMNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMNAMENull() {
                this[this.tableCurrentToFixed.TERMNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.TSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSYSIOFLGNull() {
                this[this.tableCurrentToFixed.TSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.TCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCNTIOFLGNull() {
                this[this.tableCurrentToFixed.TCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKCBRANull() {
                return this.IsNull(this.tableCurrentToFixed.TKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKCBRANull() {
                this[this.tableCurrentToFixed.TKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKBICNull() {
                return this.IsNull(this.tableCurrentToFixed.TKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKBICNull() {
                this[this.tableCurrentToFixed.TKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCurrentToFixed.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCurrentToFixed.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCurrentToFixed.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCurrentToFixed.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrentToFixedMapRow : global::System.Data.DataRow {
            
            private CurrentToFixedMapDataTable tableCurrentToFixedMap;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrentToFixedMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrentToFixedMap = ((CurrentToFixedMapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.RECFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“RECFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.RECFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTER {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“COUNTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.COUNTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASHEXF {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.CASHEXFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“CASHEXF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.CASHEXFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAVTERM {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.SAVTERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“SAVTERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.SAVTERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOTERMFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.AUTOTERMFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“AUTOTERMFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.AUTOTERMFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEXTTERM {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.NEXTTERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“NEXTTERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.NEXTTERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMACCNO {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TERMACCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TERMACCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TERMACCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMNAME {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TERMNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TERMNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TERMNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.TKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“TKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.TKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCurrentToFixedMap.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrentToFixedMap”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrentToFixedMap.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECFLAGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.RECFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECFLAGNull() {
                this[this.tableCurrentToFixedMap.RECFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTERNull() {
                return this.IsNull(this.tableCurrentToFixedMap.COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTERNull() {
                this[this.tableCurrentToFixedMap.COUNTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCurrentToFixedMap.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCurrentToFixedMap.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCurrentToFixedMap.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCurrentToFixedMap.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCurrentToFixedMap.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCurrentToFixedMap.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCurrentToFixedMap.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCurrentToFixedMap.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCurrentToFixedMap.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCurrentToFixedMap.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCurrentToFixedMap.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCurrentToFixedMap.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCurrentToFixedMap.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCurrentToFixedMap.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCurrentToFixedMap.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCurrentToFixedMap.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASHEXFNull() {
                return this.IsNull(this.tableCurrentToFixedMap.CASHEXFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASHEXFNull() {
                this[this.tableCurrentToFixedMap.CASHEXFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCurrentToFixedMap.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCurrentToFixedMap.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCurrentToFixedMap.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCurrentToFixedMap.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCurrentToFixedMap.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCurrentToFixedMap.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCurrentToFixedMap.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCurrentToFixedMap.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCurrentToFixedMap.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCurrentToFixedMap.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCurrentToFixedMap.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCurrentToFixedMap.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVTERMNull() {
                return this.IsNull(this.tableCurrentToFixedMap.SAVTERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAVTERMNull() {
                this[this.tableCurrentToFixedMap.SAVTERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOTERMFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.AUTOTERMFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOTERMFLGNull() {
                this[this.tableCurrentToFixedMap.AUTOTERMFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTTERMNull() {
                return this.IsNull(this.tableCurrentToFixedMap.NEXTTERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTTERMNull() {
                this[this.tableCurrentToFixedMap.NEXTTERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMACCNONull() {
                return this.IsNull(this.tableCurrentToFixedMap.TERMACCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMACCNONull() {
                this[this.tableCurrentToFixedMap.TERMACCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMNAMENull() {
                return this.IsNull(this.tableCurrentToFixedMap.TERMNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMNAMENull() {
                this[this.tableCurrentToFixedMap.TERMNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSYSIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.TSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSYSIOFLGNull() {
                this[this.tableCurrentToFixedMap.TSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCNTIOFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.TCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCNTIOFLGNull() {
                this[this.tableCurrentToFixedMap.TCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKCBRANull() {
                return this.IsNull(this.tableCurrentToFixedMap.TKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKCBRANull() {
                this[this.tableCurrentToFixedMap.TKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKBICNull() {
                return this.IsNull(this.tableCurrentToFixedMap.TKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKBICNull() {
                this[this.tableCurrentToFixedMap.TKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCurrentToFixedMap.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCurrentToFixedMap.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCurrentToFixedMap.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCurrentToFixedMap.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrentToFixedRowChangeEvent : global::System.EventArgs {
            
            private CurrentToFixedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedRowChangeEvent(CurrentToFixedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedRow Row {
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
        public class CurrentToFixedMapRowChangeEvent : global::System.EventArgs {
            
            private CurrentToFixedMapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedMapRowChangeEvent(CurrentToFixedMapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrentToFixedMapRow Row {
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
        ///Represents the method that will handle the <see cref="CurrentToFixedMapDataTable.CurrentToFixedMapRowChanging"/> event.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A<see cref="CurrentToFixedMapRowChangeEvent"/> that contains the event data.</param>        
        public delegate void CurrentToFixedMapRowChangeEventHandler(object sender, CurrentToFixedMapRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="CurrentToFixedDataSet.CurrentToFixedDataTable.CurrentToFixedRowChanging"/> event.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A<see cref="CurrentToFixedRowChangeEvent"/> that contains the event data.</param>
        public delegate void CurrentToFixedRowChangeEventHandler(object sender, CurrentToFixedRowChangeEvent e);
    }
}
#pragma warning restore 1591
