namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BookPoolDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookPoolMapRow : global::System.Data.DataRow {
            
            private BookPoolMapDataTable tableBookPoolMap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookPoolMapRow(global::System.Data.DataRowBuilder rb) : 
			base(rb){
                this.tableBookPoolMap = ((BookPoolMapDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSZLNO {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.DSZLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“DSZLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.DSZLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort BUSKIND {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.BUSKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BUSKIND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BUSKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACSEQNO {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.RACSEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RACSEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARDFLAG {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CARDFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CARDFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CARDFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSACNAM {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CSACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CSACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CSACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRACNAM {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CRACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CRACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CRACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXDATE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.EXDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“EXDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.EXDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCURTYPE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.FCURTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FCURTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FCURTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort CURRTYPE {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMT {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPFLAG {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.OPFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“OPFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.OPFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNUM {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.AGENTNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“AGENTNUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.AGENTNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort SYSIOFLG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.SYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LSYSIOFLG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LCNTIOFLG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort OCNTIOFLG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort AUTOFLAG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.AUTOFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“AUTOFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.AUTOFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ONLBATF {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.ONLBATFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ONLBATF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ONLBATFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ONLBATFLG {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.ONLBATFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ONLBATFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ONLBATFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBRA {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIC {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.BICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COBNAME {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.COBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“COBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.COBNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCBRA {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.LKCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LKCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LKCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKBIC {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.LKBICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LKBIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LKBICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKCOBNAME {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.LKCOBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LKCOBNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LKCOBNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPREF {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ERPREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ERPREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ERPREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPOREF {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ERPOREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ERPOREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ERPOREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPSQN {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ERPSQNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ERPSQN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ERPSQNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPBAICOD {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ERPBAICODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ERPBAICOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ERPBAICODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERPCHKNO {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ERPCHKNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ERPCHKNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ERPCHKNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRBUSCODE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.DRBUSCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“DRBUSCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.DRBUSCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRBUSCODE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CRBUSCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CRBUSCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CRBUSCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHTJTYPE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.WHTJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“WHTJTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.WHTJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRVOUHTYPE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CRVOUHTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CRVOUHTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CRVOUHTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRVOUHNO {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.CRVOUHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CRVOUHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CRVOUHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSITYPE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.BUSITYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BUSITYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BUSITYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ACCTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ACCTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SORTCODE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.SORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SORTCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONENUM1 {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.PHONENUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“PHONENUM1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.PHONENUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONENUM2 {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.PHONENUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“PHONENUM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.PHONENUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONENUM3 {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.PHONENUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“PHONENUM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.PHONENUM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort RATETYPE {
                get {
                    try{
                        return ((ushort)(this[this.tableBookPoolMap.RATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RATETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RATETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FXREF {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.FXREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FXREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FXREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXRATE {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.EXRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“EXRATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.EXRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRMBFLAG {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.KJRMBFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“KJRMBFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.KJRMBFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENSUMMARY {
                get {
                    try{
                        return ((string)(this[this.tableBookPoolMap.ENSUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“ENSUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.ENSUMMARYColumn] = value;
                }
            }
        }
        
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookPoolRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKUSENull() {
                return this.IsNull(this.tableBookPool.HKUSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKUSENull() {
                this[this.tableBookPool.HKUSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGCBRANull() {
                return this.IsNull(this.tableBookPool.TGCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGCBRANull() {
                this[this.tableBookPool.TGCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGYPDATENull() {
                return this.IsNull(this.tableBookPool.TGYPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGYPDATENull() {
                this[this.tableBookPool.TGYPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLGLDOCTPNull() {
                return this.IsNull(this.tableBookPool.RLGLDOCTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLGLDOCTPNull() {
                this[this.tableBookPool.RLGLDOCTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLGLDOCNONull() {
                return this.IsNull(this.tableBookPool.RLGLDOCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLGLDOCNONull() {
                this[this.tableBookPool.RLGLDOCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCODNull() {
                return this.IsNull(this.tableBookPool.RCODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCODNull() {
                this[this.tableBookPool.RCODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAXFLGNull() {
                return this.IsNull(this.tableBookPool.STAXFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAXFLGNull() {
                this[this.tableBookPool.STAXFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTAXFLGNull() {
                return this.IsNull(this.tableBookPool.RTAXFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTAXFLGNull() {
                this[this.tableBookPool.RTAXFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMCUSTFLGNull() {
                return this.IsNull(this.tableBookPool.SMCUSTFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMCUSTFLGNull() {
                this[this.tableBookPool.SMCUSTFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLRCODENull() {
                return this.IsNull(this.tableBookPool.CLRCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLRCODENull() {
                this[this.tableBookPool.CLRCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYRLCLCBRANull() {
                return this.IsNull(this.tableBookPool.YRLCLCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYRLCLCBRANull() {
                this[this.tableBookPool.YRLCLCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKKINDNull() {
                return this.IsNull(this.tableBookPool.FKKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFKKINDNull() {
                this[this.tableBookPool.FKKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRLCLCBRANull() {
                return this.IsNull(this.tableBookPool.MRLCLCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRLCLCBRANull() {
                this[this.tableBookPool.MRLCLCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCLCUSTFLGNull() {
                return this.IsNull(this.tableBookPool.LCLCUSTFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCLCUSTFLGNull() {
                this[this.tableBookPool.LCLCUSTFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACREFNull() {
                return this.IsNull(this.tableBookPool.RACREFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACREFNull() {
                this[this.tableBookPool.RACREFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACOTHNull() {
                return this.IsNull(this.tableBookPool.RACOTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACOTHNull() {
                this[this.tableBookPool.RACOTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUICKFLGNull() {
                return this.IsNull(this.tableBookPool.QUICKFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUICKFLGNull() {
                this[this.tableBookPool.QUICKFLGColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
