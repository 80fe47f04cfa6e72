#pragma warning disable 1591

namespace PoolGatheringPaymentClient.SumWindows.CallToCurrentDeposit {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CallToCurrentDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CallToCurrentDataSet : global::System.Data.DataSet {
        
        private CallToCurrentDataTable tableCallToCurrent;
        
        private CallToCurrentMapDataTable tableCallToCurrentMap;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CallToCurrentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnOPERFLAG;
            
            private global::System.Data.DataColumn columnSACNAME;
            
            private global::System.Data.DataColumn columnSAC;
            
            private global::System.Data.DataColumn columnLSYSIOFLG;
            
            private global::System.Data.DataColumn columnLCNTIOFLG;
            
            private global::System.Data.DataColumn columnLKCBRA;
            
            private global::System.Data.DataColumn columnLKBIC;
            
            private global::System.Data.DataColumn columnPAYCURRTYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnTRFAMOUNT;
            
            private global::System.Data.DataColumn columnRACNAME;
            
            private global::System.Data.DataColumn columnRAC;
            
            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnADVISEF;
            
            private global::System.Data.DataColumn columnVOUHNO;
            
            private global::System.Data.DataColumn columnTRFDATE;
            
            private global::System.Data.DataColumn columnKJRMBFLG;
            
            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentDataTable() {
                this.TableName = "CallToCurrent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentDataTable(global::System.Data.DataTable table) {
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
            protected CallToCurrentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OPERFLAGColumn {
                get {
                    return this.columnOPERFLAG;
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
            public global::System.Data.DataColumn TRFAMOUNTColumn {
                get {
                    return this.columnTRFAMOUNT;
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
            public global::System.Data.DataColumn ADVISEFColumn {
                get {
                    return this.columnADVISEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUHNOColumn {
                get {
                    return this.columnVOUHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFDATEColumn {
                get {
                    return this.columnTRFDATE;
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
            public CallToCurrentRow this[int index] {
                get {
                    return ((CallToCurrentRow)(this.Rows[index]));
                }
            }
            
            public event CallToCurrentRowChangeEventHandler CallToCurrentRowChanging;
            
            public event CallToCurrentRowChangeEventHandler CallToCurrentRowChanged;
            
            public event CallToCurrentRowChangeEventHandler CallToCurrentRowDeleting;
            
            public event CallToCurrentRowChangeEventHandler CallToCurrentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCallToCurrentRow(CallToCurrentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentRow AddCallToCurrentRow(string CORPNO, string OPERFLAG, string SACNAME, string SAC, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string TRFAMOUNT, string RACNAME, string RAC, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string ADVISEF, string VOUHNO, string TRFDATE, string KJRMBFLG, string SUMMARY) {
                CallToCurrentRow rowCallToCurrentRow = ((CallToCurrentRow)(this.NewRow()));
                rowCallToCurrentRow.ItemArray = new object[] {
                        CORPNO,
                        OPERFLAG,
                        SACNAME,
                        SAC,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        LKCBRA,
                        LKBIC,
                        PAYCURRTYPE,
                        AMOUNT,
                        TRFAMOUNT,
                        RACNAME,
                        RAC,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        ADVISEF,
                        VOUHNO,
                        TRFDATE,
                        KJRMBFLG,
                        SUMMARY};
                this.Rows.Add(rowCallToCurrentRow);
                return rowCallToCurrentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CallToCurrentDataTable cln = ((CallToCurrentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CallToCurrentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnOPERFLAG = base.Columns["OPERFLAG"];
                this.columnSACNAME = base.Columns["SACNAME"];
                this.columnSAC = base.Columns["SAC"];
                this.columnLSYSIOFLG = base.Columns["LSYSIOFLG"];
                this.columnLCNTIOFLG = base.Columns["LCNTIOFLG"];
                this.columnLKCBRA = base.Columns["LKCBRA"];
                this.columnLKBIC = base.Columns["LKBIC"];
                this.columnPAYCURRTYPE = base.Columns["PAYCURRTYPE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnTRFAMOUNT = base.Columns["TRFAMOUNT"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnRAC = base.Columns["RAC"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnADVISEF = base.Columns["ADVISEF"];
                this.columnVOUHNO = base.Columns["VOUHNO"];
                this.columnTRFDATE = base.Columns["TRFDATE"];
                this.columnKJRMBFLG = base.Columns["KJRMBFLG"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnOPERFLAG = new global::System.Data.DataColumn("OPERFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERFLAG);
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
                this.columnTRFAMOUNT = new global::System.Data.DataColumn("TRFAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFAMOUNT);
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
                this.columnADVISEF = new global::System.Data.DataColumn("ADVISEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVISEF);
                this.columnVOUHNO = new global::System.Data.DataColumn("VOUHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUHNO);
                this.columnTRFDATE = new global::System.Data.DataColumn("TRFDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFDATE);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentRow NewCallToCurrentRow() {
                return ((CallToCurrentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CallToCurrentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CallToCurrentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CallToCurrentRowChanged != null)) {
                    this.CallToCurrentRowChanged(this, new CallToCurrentRowChangeEvent(((CallToCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CallToCurrentRowChanging != null)) {
                    this.CallToCurrentRowChanging(this, new CallToCurrentRowChangeEvent(((CallToCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CallToCurrentRowDeleted != null)) {
                    this.CallToCurrentRowDeleted(this, new CallToCurrentRowChangeEvent(((CallToCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CallToCurrentRowDeleting != null)) {
                    this.CallToCurrentRowDeleting(this, new CallToCurrentRowChangeEvent(((CallToCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCallToCurrentRow(CallToCurrentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CallToCurrentDataSet ds = new CallToCurrentDataSet();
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
                attribute2.FixedValue = "CallToCurrentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CallToCurrentMapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRECFLAG;
            
            private global::System.Data.DataColumn columnCOUNTER;
            
            private global::System.Data.DataColumn columnCORPNO;
            
            private global::System.Data.DataColumn columnOPERFLAG;
            
            private global::System.Data.DataColumn columnSAC;
            
            private global::System.Data.DataColumn columnSACNAME;
            
            private global::System.Data.DataColumn columnLSYSIOFLG;
            
            private global::System.Data.DataColumn columnLCNTIOFLG;
            
            private global::System.Data.DataColumn columnLKCBRA;
            
            private global::System.Data.DataColumn columnLKBIC;
            
            private global::System.Data.DataColumn columnPAYCURRTYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnTRFAMOUNT;
            
            private global::System.Data.DataColumn columnRAC;
            
            private global::System.Data.DataColumn columnRACNAME;
            
            private global::System.Data.DataColumn columnOSYSIOFLG;
            
            private global::System.Data.DataColumn columnOCNTIOFLG;
            
            private global::System.Data.DataColumn columnCURRTYPE;
            
            private global::System.Data.DataColumn columnOKCBRA;
            
            private global::System.Data.DataColumn columnOKBIC;
            
            private global::System.Data.DataColumn columnADVISEF;
            
            private global::System.Data.DataColumn columnVOUHNO;
            
            private global::System.Data.DataColumn columnTRFDATE;
            
            private global::System.Data.DataColumn columnKJRMBFLG;
            
            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentMapDataTable() {
                this.TableName = "CallToCurrentMap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentMapDataTable(global::System.Data.DataTable table) {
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
            protected CallToCurrentMapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OPERFLAGColumn {
                get {
                    return this.columnOPERFLAG;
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
            public global::System.Data.DataColumn TRFAMOUNTColumn {
                get {
                    return this.columnTRFAMOUNT;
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
            public global::System.Data.DataColumn ADVISEFColumn {
                get {
                    return this.columnADVISEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUHNOColumn {
                get {
                    return this.columnVOUHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRFDATEColumn {
                get {
                    return this.columnTRFDATE;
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
            public CallToCurrentMapRow this[int index] {
                get {
                    return ((CallToCurrentMapRow)(this.Rows[index]));
                }
            }
            
            public event CallToCurrentMapRowChangeEventHandler CallToCurrentMapRowChanging;
            
            public event CallToCurrentMapRowChangeEventHandler CallToCurrentMapRowChanged;
            
            public event CallToCurrentMapRowChangeEventHandler CallToCurrentMapRowDeleting;
            
            public event CallToCurrentMapRowChangeEventHandler CallToCurrentMapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCallToCurrentMapRow(CallToCurrentMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentMapRow AddCallToCurrentMapRow(string RECFLAG, string COUNTER, string CORPNO, string OPERFLAG, string SAC, string SACNAME, string LSYSIOFLG, string LCNTIOFLG, string LKCBRA, string LKBIC, string PAYCURRTYPE, string AMOUNT, string TRFAMOUNT, string RAC, string RACNAME, string OSYSIOFLG, string OCNTIOFLG, string CURRTYPE, string OKCBRA, string OKBIC, string ADVISEF, string VOUHNO, string TRFDATE, string KJRMBFLG, string SUMMARY) {
                CallToCurrentMapRow rowCallToCurrentMapRow = ((CallToCurrentMapRow)(this.NewRow()));
                rowCallToCurrentMapRow.ItemArray = new object[] {
                        RECFLAG,
                        COUNTER,
                        CORPNO,
                        OPERFLAG,
                        SAC,
                        SACNAME,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        LKCBRA,
                        LKBIC,
                        PAYCURRTYPE,
                        AMOUNT,
                        TRFAMOUNT,
                        RAC,
                        RACNAME,
                        OSYSIOFLG,
                        OCNTIOFLG,
                        CURRTYPE,
                        OKCBRA,
                        OKBIC,
                        ADVISEF,
                        VOUHNO,
                        TRFDATE,
                        KJRMBFLG,
                        SUMMARY};
                this.Rows.Add(rowCallToCurrentMapRow);
                return rowCallToCurrentMapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CallToCurrentMapDataTable cln = ((CallToCurrentMapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CallToCurrentMapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECFLAG = base.Columns["RECFLAG"];
                this.columnCOUNTER = base.Columns["COUNTER"];
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnOPERFLAG = base.Columns["OPERFLAG"];
                this.columnSAC = base.Columns["SAC"];
                this.columnSACNAME = base.Columns["SACNAME"];
                this.columnLSYSIOFLG = base.Columns["LSYSIOFLG"];
                this.columnLCNTIOFLG = base.Columns["LCNTIOFLG"];
                this.columnLKCBRA = base.Columns["LKCBRA"];
                this.columnLKBIC = base.Columns["LKBIC"];
                this.columnPAYCURRTYPE = base.Columns["PAYCURRTYPE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnTRFAMOUNT = base.Columns["TRFAMOUNT"];
                this.columnRAC = base.Columns["RAC"];
                this.columnRACNAME = base.Columns["RACNAME"];
                this.columnOSYSIOFLG = base.Columns["OSYSIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnOKCBRA = base.Columns["OKCBRA"];
                this.columnOKBIC = base.Columns["OKBIC"];
                this.columnADVISEF = base.Columns["ADVISEF"];
                this.columnVOUHNO = base.Columns["VOUHNO"];
                this.columnTRFDATE = base.Columns["TRFDATE"];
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
                this.columnOPERFLAG = new global::System.Data.DataColumn("OPERFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERFLAG);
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
                this.columnTRFAMOUNT = new global::System.Data.DataColumn("TRFAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFAMOUNT);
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
                this.columnADVISEF = new global::System.Data.DataColumn("ADVISEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVISEF);
                this.columnVOUHNO = new global::System.Data.DataColumn("VOUHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUHNO);
                this.columnTRFDATE = new global::System.Data.DataColumn("TRFDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRFDATE);
                this.columnKJRMBFLG = new global::System.Data.DataColumn("KJRMBFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLG);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentMapRow NewCallToCurrentMapRow() {
                return ((CallToCurrentMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CallToCurrentMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CallToCurrentMapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CallToCurrentMapRowChanged != null)) {
                    this.CallToCurrentMapRowChanged(this, new CallToCurrentMapRowChangeEvent(((CallToCurrentMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CallToCurrentMapRowChanging != null)) {
                    this.CallToCurrentMapRowChanging(this, new CallToCurrentMapRowChangeEvent(((CallToCurrentMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CallToCurrentMapRowDeleted != null)) {
                    this.CallToCurrentMapRowDeleted(this, new CallToCurrentMapRowChangeEvent(((CallToCurrentMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CallToCurrentMapRowDeleting != null)) {
                    this.CallToCurrentMapRowDeleting(this, new CallToCurrentMapRowChangeEvent(((CallToCurrentMapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCallToCurrentMapRow(CallToCurrentMapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CallToCurrentDataSet ds = new CallToCurrentDataSet();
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
                attribute2.FixedValue = "CallToCurrentMapDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CallToCurrentRow : global::System.Data.DataRow {
            
            private CallToCurrentDataTable tableCallToCurrent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCallToCurrent = ((CallToCurrentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.OPERFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“OPERFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.OPERFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.TRFAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“TRFAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.TRFAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVISEF {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.ADVISEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“ADVISEF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.ADVISEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUHNO {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.VOUHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“VOUHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.VOUHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFDATE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.TRFDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“TRFDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.TRFDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrent.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrent”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrent.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCallToCurrent.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCallToCurrent.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERFLAGNull() {
                return this.IsNull(this.tableCallToCurrent.OPERFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERFLAGNull() {
                this[this.tableCallToCurrent.OPERFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCallToCurrent.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCallToCurrent.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCallToCurrent.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCallToCurrent.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCallToCurrent.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCallToCurrent.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCallToCurrent.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCallToCurrent.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCallToCurrent.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCallToCurrent.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCallToCurrent.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCallToCurrent.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCallToCurrent.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCallToCurrent.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCallToCurrent.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCallToCurrent.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFAMOUNTNull() {
                return this.IsNull(this.tableCallToCurrent.TRFAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFAMOUNTNull() {
                this[this.tableCallToCurrent.TRFAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCallToCurrent.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCallToCurrent.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCallToCurrent.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCallToCurrent.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCallToCurrent.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCallToCurrent.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCallToCurrent.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCallToCurrent.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCallToCurrent.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCallToCurrent.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCallToCurrent.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCallToCurrent.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCallToCurrent.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCallToCurrent.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVISEFNull() {
                return this.IsNull(this.tableCallToCurrent.ADVISEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVISEFNull() {
                this[this.tableCallToCurrent.ADVISEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUHNONull() {
                return this.IsNull(this.tableCallToCurrent.VOUHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUHNONull() {
                this[this.tableCallToCurrent.VOUHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFDATENull() {
                return this.IsNull(this.tableCallToCurrent.TRFDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFDATENull() {
                this[this.tableCallToCurrent.TRFDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCallToCurrent.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCallToCurrent.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCallToCurrent.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCallToCurrent.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CallToCurrentMapRow : global::System.Data.DataRow {
            
            private CallToCurrentMapDataTable tableCallToCurrentMap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallToCurrentMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCallToCurrentMap = ((CallToCurrentMapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.RECFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“RECFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.RECFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTER {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“COUNTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.COUNTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERFLAG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.OPERFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“OPERFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.OPERFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.SACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“SACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.SACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYCURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.PAYCURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“PAYCURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.PAYCURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.TRFAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“TRFAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.TRFAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACNAME {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.RACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“RACNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.RACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.OSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“OSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.OSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.OKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“OKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.OKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OKBIC {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.OKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“OKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.OKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADVISEF {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.ADVISEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“ADVISEF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.ADVISEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUHNO {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.VOUHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“VOUHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.VOUHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRFDATE {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.TRFDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“TRFDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.TRFDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLG {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.KJRMBFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“KJRMBFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.KJRMBFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableCallToCurrentMap.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CallToCurrentMap”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCallToCurrentMap.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECFLAGNull() {
                return this.IsNull(this.tableCallToCurrentMap.RECFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECFLAGNull() {
                this[this.tableCallToCurrentMap.RECFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTERNull() {
                return this.IsNull(this.tableCallToCurrentMap.COUNTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTERNull() {
                this[this.tableCallToCurrentMap.COUNTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableCallToCurrentMap.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableCallToCurrentMap.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERFLAGNull() {
                return this.IsNull(this.tableCallToCurrentMap.OPERFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERFLAGNull() {
                this[this.tableCallToCurrentMap.OPERFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableCallToCurrentMap.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableCallToCurrentMap.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNAMENull() {
                return this.IsNull(this.tableCallToCurrentMap.SACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNAMENull() {
                this[this.tableCallToCurrentMap.SACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableCallToCurrentMap.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableCallToCurrentMap.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableCallToCurrentMap.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableCallToCurrentMap.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableCallToCurrentMap.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableCallToCurrentMap.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableCallToCurrentMap.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableCallToCurrentMap.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYCURRTYPENull() {
                return this.IsNull(this.tableCallToCurrentMap.PAYCURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYCURRTYPENull() {
                this[this.tableCallToCurrentMap.PAYCURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableCallToCurrentMap.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableCallToCurrentMap.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFAMOUNTNull() {
                return this.IsNull(this.tableCallToCurrentMap.TRFAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFAMOUNTNull() {
                this[this.tableCallToCurrentMap.TRFAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableCallToCurrentMap.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableCallToCurrentMap.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNAMENull() {
                return this.IsNull(this.tableCallToCurrentMap.RACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNAMENull() {
                this[this.tableCallToCurrentMap.RACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSYSIOFLGNull() {
                return this.IsNull(this.tableCallToCurrentMap.OSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSYSIOFLGNull() {
                this[this.tableCallToCurrentMap.OSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableCallToCurrentMap.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableCallToCurrentMap.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableCallToCurrentMap.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableCallToCurrentMap.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKCBRANull() {
                return this.IsNull(this.tableCallToCurrentMap.OKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKCBRANull() {
                this[this.tableCallToCurrentMap.OKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOKBICNull() {
                return this.IsNull(this.tableCallToCurrentMap.OKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOKBICNull() {
                this[this.tableCallToCurrentMap.OKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVISEFNull() {
                return this.IsNull(this.tableCallToCurrentMap.ADVISEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVISEFNull() {
                this[this.tableCallToCurrentMap.ADVISEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUHNONull() {
                return this.IsNull(this.tableCallToCurrentMap.VOUHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUHNONull() {
                this[this.tableCallToCurrentMap.VOUHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRFDATENull() {
                return this.IsNull(this.tableCallToCurrentMap.TRFDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRFDATENull() {
                this[this.tableCallToCurrentMap.TRFDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLGNull() {
                return this.IsNull(this.tableCallToCurrentMap.KJRMBFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLGNull() {
                this[this.tableCallToCurrentMap.KJRMBFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableCallToCurrentMap.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableCallToCurrentMap.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CallToCurrentRowChangeEvent : global::System.EventArgs {
            
            private CallToCurrentRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentRowChangeEvent(CallToCurrentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentRow Row {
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
        public class CallToCurrentMapRowChangeEvent : global::System.EventArgs {
            
            private CallToCurrentMapRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentMapRowChangeEvent(CallToCurrentMapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallToCurrentMapRow Row {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CallToCurrentDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CallToCurrentDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["CallToCurrent"] != null)) {
                    base.Tables.Add(new CallToCurrentDataTable(ds.Tables["CallToCurrent"]));
                }
                if ((ds.Tables["CallToCurrentMap"] != null)) {
                    base.Tables.Add(new CallToCurrentMapDataTable(ds.Tables["CallToCurrentMap"]));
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
        public CallToCurrentDataTable CallToCurrent {
            get {
                return this.tableCallToCurrent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CallToCurrentMapDataTable CallToCurrentMap {
            get {
                return this.tableCallToCurrentMap;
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
            CallToCurrentDataSet cln = ((CallToCurrentDataSet)(base.Clone()));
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
                if ((ds.Tables["CallToCurrent"] != null)) {
                    base.Tables.Add(new CallToCurrentDataTable(ds.Tables["CallToCurrent"]));
                }
                if ((ds.Tables["CallToCurrentMap"] != null)) {
                    base.Tables.Add(new CallToCurrentMapDataTable(ds.Tables["CallToCurrentMap"]));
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
            this.tableCallToCurrent = ((CallToCurrentDataTable)(base.Tables["CallToCurrent"]));
            if ((initTable == true)) {
                if ((this.tableCallToCurrent != null)) {
                    this.tableCallToCurrent.InitVars();
                }
            }
            this.tableCallToCurrentMap = ((CallToCurrentMapDataTable)(base.Tables["CallToCurrentMap"]));
            if ((initTable == true)) {
                if ((this.tableCallToCurrentMap != null)) {
                    this.tableCallToCurrentMap.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CallToCurrentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CallToCurrentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCallToCurrent = new CallToCurrentDataTable();
            base.Tables.Add(this.tableCallToCurrent);
            this.tableCallToCurrentMap = new CallToCurrentMapDataTable();
            base.Tables.Add(this.tableCallToCurrentMap);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCallToCurrent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCallToCurrentMap() {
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
            CallToCurrentDataSet ds = new CallToCurrentDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void CallToCurrentRowChangeEventHandler(object sender, CallToCurrentRowChangeEvent e);
        
        public delegate void CallToCurrentMapRowChangeEventHandler(object sender, CallToCurrentMapRowChangeEvent e);
    }
}

#pragma warning restore 1591
