#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBookPool")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBookPool : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型表的数据的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BookPoolDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBookPool ds = new DataSetBookPool();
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
                attribute2.FixedValue = "BookPoolDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型数据行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookPoolRow : global::System.Data.DataRow {
            
            private BookPoolDataTable tableBookPool;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookPoolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookPool = ((BookPoolDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong DSZLNO {
                get {
                    try {
                        return ((ulong)(this[this.tableBookPool.DSZLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“DSZLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.DSZLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSKIND {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BUSKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BUSKIND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BUSKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSACNAM {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CSACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CSACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CSACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRACNAM {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CRACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CRACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CRACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYEEADDR1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.PAYEEADDR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“PAYEEADDR1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.PAYEEADDR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYEEADDR2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.PAYEEADDR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“PAYEEADDR2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.PAYEEADDR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYEEADDR3 {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.PAYEEADDR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“PAYEEADDR3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.PAYEEADDR3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.EXDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“EXDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.EXDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCURTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.FCURTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“FCURTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.FCURTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMT {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPFLAG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.OPFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“OPFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.OPFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNUM {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.AGENTNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“AGENTNUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.AGENTNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSYSIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCNTIOFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOFLAG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.AUTOFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“AUTOFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.AUTOFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONLBATF {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ONLBATFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ONLBATF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ONLBATFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ONLBATFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ONLBATFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ONLBATFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ONLBATFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BKCYCLE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BKCYCLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BKCYCLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BKCYCLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.PAYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“PAYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.PAYDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YCDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.YCDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“YCDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.YCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ENDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ENDDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ENDDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXECDAY {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.EXECDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“EXECDAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.EXECDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIC {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COBNAME {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.COBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“COBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.COBNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCOBNAME {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LKCOBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LKCOBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LKCOBNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPREF {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ERPREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ERPREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ERPREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPOREF {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ERPOREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ERPOREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ERPOREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPSQN {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ERPSQNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ERPSQN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ERPSQNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPBAICOD {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ERPBAICODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ERPBAICOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ERPBAICODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPCHKNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ERPCHKNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ERPCHKNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ERPCHKNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRBUSCODE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.DRBUSCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“DRBUSCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.DRBUSCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRBUSCODE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CRBUSCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CRBUSCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CRBUSCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHTJTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.WHTJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“WHTJTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.WHTJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRVOUHTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CRVOUHTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CRVOUHTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CRVOUHTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRVOUHNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CRVOUHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CRVOUHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CRVOUHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSITYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BUSITYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BUSITYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BUSITYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ACCTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ACCTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONENUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.PHONENUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“PHONENUM1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.PHONENUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RATETYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RATETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RATETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FXREF {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.FXREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“FXREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.FXREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXRATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.EXRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“EXRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.EXRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLAG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.KJRMBFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“KJRMBFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.KJRMBFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENSUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.ENSUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“ENSUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.ENSUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“USE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.USEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNOTEC {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.FNOTECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“FNOTEC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.FNOTECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNOTES {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.FNOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“FNOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.FNOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKN {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BANKNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BANKN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BANKNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZLNONull() {
                return this.IsNull(this.tableBookPool.DSZLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZLNONull() {
                this[this.tableBookPool.DSZLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSKINDNull() {
                return this.IsNull(this.tableBookPool.BUSKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSKINDNull() {
                this[this.tableBookPool.BUSKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableBookPool.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableBookPool.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableBookPool.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableBookPool.SACColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
