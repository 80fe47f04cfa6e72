namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class BookPoolDataSet : global::System.Data.DataSet {
        
        public partial class BookPoolRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RACADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RACADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RACADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACPHONE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RACPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RACPHONE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RACPHONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSFH {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SSFHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SSFH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SSFHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCLCSFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LCLCSFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LCLCSFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LCLCSFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BDHKTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.BDHKTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“BDHKTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.BDHKTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKUSE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.HKUSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“HKUSE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.HKUSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.TGCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“TGCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.TGCBRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGYPDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.TGYPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“TGYPDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.TGYPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLGLDOCTP {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RLGLDOCTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RLGLDOCTP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RLGLDOCTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLGLDOCNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RLGLDOCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RLGLDOCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RLGLDOCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCOD {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RCODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RCOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RCODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STAXFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.STAXFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“STAXFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.STAXFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTAXFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RTAXFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RTAXFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RTAXFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMCUSTFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.SMCUSTFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“SMCUSTFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.SMCUSTFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLRCODE {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.CLRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“CLRCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.CLRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YRLCLCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.YRLCLCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“YRLCLCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.YRLCLCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FKKIND {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.FKKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“FKKIND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.FKKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MRLCLCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.MRLCLCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“MRLCLCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.MRLCLCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCLCUSTFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.LCLCUSTFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“LCLCUSTFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.LCLCUSTFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACREF {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RACREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RACREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RACREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACOTH {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.RACOTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“RACOTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.RACOTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUICKFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPool.QUICKFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPool”中列“QUICKFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPool.QUICKFLGColumn] = value;
                }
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACSEQNONull() {
                return this.IsNull(this.tableBookPool.RACSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACSEQNONull() {
                this[this.tableBookPool.RACSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSACNAMNull() {
                return this.IsNull(this.tableBookPool.CSACNAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSACNAMNull() {
                this[this.tableBookPool.CSACNAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableBookPool.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableBookPool.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRACNAMNull() {
                return this.IsNull(this.tableBookPool.CRACNAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRACNAMNull() {
                this[this.tableBookPool.CRACNAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXDATENull() {
                return this.IsNull(this.tableBookPool.EXDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXDATENull() {
                this[this.tableBookPool.EXDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCURTYPENull() {
                return this.IsNull(this.tableBookPool.FCURTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCURTYPENull() {
                this[this.tableBookPool.FCURTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableBookPool.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableBookPool.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTNull() {
                return this.IsNull(this.tableBookPool.AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTNull() {
                this[this.tableBookPool.AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPFLAGNull() {
                return this.IsNull(this.tableBookPool.OPFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPFLAGNull() {
                this[this.tableBookPool.OPFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTNUMNull() {
                return this.IsNull(this.tableBookPool.AGENTNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTNUMNull() {
                this[this.tableBookPool.AGENTNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSIOFLGNull() {
                return this.IsNull(this.tableBookPool.SYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSIOFLGNull() {
                this[this.tableBookPool.SYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableBookPool.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableBookPool.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableBookPool.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableBookPool.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableBookPool.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableBookPool.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOFLAGNull() {
                return this.IsNull(this.tableBookPool.AUTOFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOFLAGNull() {
                this[this.tableBookPool.AUTOFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONLBATFNull() {
                return this.IsNull(this.tableBookPool.ONLBATFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONLBATFNull() {
                this[this.tableBookPool.ONLBATFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONLBATFLGNull() {
                return this.IsNull(this.tableBookPool.ONLBATFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONLBATFLGNull() {
                this[this.tableBookPool.ONLBATFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBRANull() {
                return this.IsNull(this.tableBookPool.CBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBRANull() {
                this[this.tableBookPool.CBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBICNull() {
                return this.IsNull(this.tableBookPool.BICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBICNull() {
                this[this.tableBookPool.BICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBNAMENull() {
                return this.IsNull(this.tableBookPool.COBNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBNAMENull() {
                this[this.tableBookPool.COBNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableBookPool.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableBookPool.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableBookPool.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableBookPool.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCOBNAMENull() {
                return this.IsNull(this.tableBookPool.LKCOBNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCOBNAMENull() {
                this[this.tableBookPool.LKCOBNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERPREFNull() {
                return this.IsNull(this.tableBookPool.ERPREFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERPREFNull() {
                this[this.tableBookPool.ERPREFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERPOREFNull() {
                return this.IsNull(this.tableBookPool.ERPOREFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERPOREFNull() {
                this[this.tableBookPool.ERPOREFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERPSQNNull() {
                return this.IsNull(this.tableBookPool.ERPSQNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERPSQNNull() {
                this[this.tableBookPool.ERPSQNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERPBAICODNull() {
                return this.IsNull(this.tableBookPool.ERPBAICODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERPBAICODNull() {
                this[this.tableBookPool.ERPBAICODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERPCHKNONull() {
                return this.IsNull(this.tableBookPool.ERPCHKNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERPCHKNONull() {
                this[this.tableBookPool.ERPCHKNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRBUSCODENull() {
                return this.IsNull(this.tableBookPool.DRBUSCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRBUSCODENull() {
                this[this.tableBookPool.DRBUSCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRBUSCODENull() {
                return this.IsNull(this.tableBookPool.CRBUSCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRBUSCODENull() {
                this[this.tableBookPool.CRBUSCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTJTYPENull() {
                return this.IsNull(this.tableBookPool.WHTJTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTJTYPENull() {
                this[this.tableBookPool.WHTJTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRVOUHTYPENull() {
                return this.IsNull(this.tableBookPool.CRVOUHTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRVOUHTYPENull() {
                this[this.tableBookPool.CRVOUHTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRVOUHNONull() {
                return this.IsNull(this.tableBookPool.CRVOUHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRVOUHNONull() {
                this[this.tableBookPool.CRVOUHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSITYPENull() {
                return this.IsNull(this.tableBookPool.BUSITYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSITYPENull() {
                this[this.tableBookPool.BUSITYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCTYPENull() {
                return this.IsNull(this.tableBookPool.ACCTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCTYPENull() {
                this[this.tableBookPool.ACCTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSORTCODENull() {
                return this.IsNull(this.tableBookPool.SORTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSORTCODENull() {
                this[this.tableBookPool.SORTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBookPool.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBookPool.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONENUM1Null() {
                return this.IsNull(this.tableBookPool.PHONENUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONENUM1Null() {
                this[this.tableBookPool.PHONENUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATETYPENull() {
                return this.IsNull(this.tableBookPool.RATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATETYPENull() {
                this[this.tableBookPool.RATETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFXREFNull() {
                return this.IsNull(this.tableBookPool.FXREFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFXREFNull() {
                this[this.tableBookPool.FXREFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXRATENull() {
                return this.IsNull(this.tableBookPool.EXRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXRATENull() {
                this[this.tableBookPool.EXRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRMBFLAGNull() {
                return this.IsNull(this.tableBookPool.KJRMBFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRMBFLAGNull() {
                this[this.tableBookPool.KJRMBFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENSUMMARYNull() {
                return this.IsNull(this.tableBookPool.ENSUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENSUMMARYNull() {
                this[this.tableBookPool.ENSUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableBookPool.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableBookPool.SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSENull() {
                return this.IsNull(this.tableBookPool.USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSENull() {
                this[this.tableBookPool.USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNOTECNull() {
                return this.IsNull(this.tableBookPool.FNOTECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNOTECNull() {
                this[this.tableBookPool.FNOTECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJRBRNull() {
                return this.IsNull(this.tableBookPool.KJRBRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJRBRNull() {
                this[this.tableBookPool.KJRBRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD71ANull() {
                return this.IsNull(this.tableBookPool.FIELD71AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD71ANull() {
                this[this.tableBookPool.FIELD71AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKJTYPENull() {
                return this.IsNull(this.tableBookPool.KJTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKJTYPENull() {
                this[this.tableBookPool.KJTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNOTESNull() {
                return this.IsNull(this.tableBookPool.FNOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNOTESNull() {
                this[this.tableBookPool.FNOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKNNull() {
                return this.IsNull(this.tableBookPool.BANKNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKNNull() {
                this[this.tableBookPool.BANKNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACADDRESSNull() {
                return this.IsNull(this.tableBookPool.SACADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACADDRESSNull() {
                this[this.tableBookPool.SACADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACADDRESSNull() {
                return this.IsNull(this.tableBookPool.RACADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACADDRESSNull() {
                this[this.tableBookPool.RACADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACPHONENull() {
                return this.IsNull(this.tableBookPool.RACPHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACPHONENull() {
                this[this.tableBookPool.RACPHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSFHNull() {
                return this.IsNull(this.tableBookPool.SSFHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSFHNull() {
                this[this.tableBookPool.SSFHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCLCSFLGNull() {
                return this.IsNull(this.tableBookPool.LCLCSFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCLCSFLGNull() {
                this[this.tableBookPool.LCLCSFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBDHKTYPENull() {
                return this.IsNull(this.tableBookPool.BDHKTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBDHKTYPENull() {
                this[this.tableBookPool.BDHKTYPEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
