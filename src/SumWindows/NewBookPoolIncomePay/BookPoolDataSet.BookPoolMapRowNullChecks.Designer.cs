#pragma warning disable 1591

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BookPoolDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookPoolMapRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SUMMARY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“USE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.USEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNOTEC {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.FNOTECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FNOTEC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FNOTECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNOTES {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.FNOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FNOTES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FNOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKN {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BANKNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BANKN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BANKNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong RECORDF {
                get {
                    try {
                        return ((ulong)(this[this.tableBookPoolMap.RECORDFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RECORDF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RECORDFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.NOTES2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“NOTES2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.NOTES2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong COUNTER {
                get {
                    try {
                        return ((ulong)(this[this.tableBookPoolMap.COUNTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“COUNTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.COUNTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“Column1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.Column2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“Column2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.Column2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column3 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.Column3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“Column3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.Column3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIELD71A {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.FIELD71AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FIELD71A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FIELD71AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.KJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“KJTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.KJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KJRBR {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.KJRBRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“KJRBR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.KJRBRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.SACADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SACADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SACADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RACADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RACADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACPHONE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RACPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RACPHONE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACPHONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSFH {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.SSFHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SSFH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SSFHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCLCSFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.LCLCSFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LCLCSFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LCLCSFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BDHKTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BDHKTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BDHKTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BDHKTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKUSE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.HKUSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“HKUSE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.HKUSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.TGCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“TGCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.TGCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGYPDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.TGYPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“TGYPDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.TGYPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLGLDOCTP {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RLGLDOCTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RLGLDOCTP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RLGLDOCTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RLGLDOCNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RLGLDOCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RLGLDOCNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RLGLDOCNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCOD {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RCODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RCOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RCODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STAXFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.STAXFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“STAXFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.STAXFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTAXFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RTAXFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RTAXFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RTAXFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMCUSTFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.SMCUSTFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“SMCUSTFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.SMCUSTFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLRCODE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.CLRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“CLRCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.CLRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YRLCLCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.YRLCLCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“YRLCLCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.YRLCLCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FKKIND {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.FKKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“FKKIND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.FKKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MRLCLCBRA {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.MRLCLCBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“MRLCLCBRA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.MRLCLCBRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCLCUSTFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.LCLCUSTFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LCLCUSTFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LCLCUSTFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACREF {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RACREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RACREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACREFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACOTH {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.RACOTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“RACOTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.RACOTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUICKFLG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.QUICKFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“QUICKFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.QUICKFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LCLCSCNT {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.LCLCSCNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“LCLCSCNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.LCLCSCNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKNUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKNUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKNUM1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKNUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKNUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKNUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKNUM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKNUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKAMT1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKAMT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKAMT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKAMT2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKAMT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKAMT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKAMT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKCHR1 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKCHR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKCHR1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKCHR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACKCHR2 {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolMap.BACKCHR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolMap”中列“BACKCHR2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolMap.BACKCHR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZLNONull() {
                return this.IsNull(this.tableBookPoolMap.DSZLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZLNONull() {
                this[this.tableBookPoolMap.DSZLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSKINDNull() {
                return this.IsNull(this.tableBookPoolMap.BUSKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSKINDNull() {
                this[this.tableBookPoolMap.BUSKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCORPNONull() {
                return this.IsNull(this.tableBookPoolMap.CORPNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCORPNONull() {
                this[this.tableBookPoolMap.CORPNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACNull() {
                return this.IsNull(this.tableBookPoolMap.SACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACNull() {
                this[this.tableBookPoolMap.SACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACSEQNONull() {
                return this.IsNull(this.tableBookPoolMap.RACSEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACSEQNONull() {
                this[this.tableBookPoolMap.RACSEQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDFLAGNull() {
                return this.IsNull(this.tableBookPoolMap.CARDFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDFLAGNull() {
                this[this.tableBookPoolMap.CARDFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSACNAMNull() {
                return this.IsNull(this.tableBookPoolMap.CSACNAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSACNAMNull() {
                this[this.tableBookPoolMap.CSACNAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACNull() {
                return this.IsNull(this.tableBookPoolMap.RACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACNull() {
                this[this.tableBookPoolMap.RACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRACNAMNull() {
                return this.IsNull(this.tableBookPoolMap.CRACNAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRACNAMNull() {
                this[this.tableBookPoolMap.CRACNAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXDATENull() {
                return this.IsNull(this.tableBookPoolMap.EXDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXDATENull() {
                this[this.tableBookPoolMap.EXDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCURTYPENull() {
                return this.IsNull(this.tableBookPoolMap.FCURTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCURTYPENull() {
                this[this.tableBookPoolMap.FCURTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRTYPENull() {
                return this.IsNull(this.tableBookPoolMap.CURRTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRTYPENull() {
                this[this.tableBookPoolMap.CURRTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTNull() {
                return this.IsNull(this.tableBookPoolMap.AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTNull() {
                this[this.tableBookPoolMap.AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPFLAGNull() {
                return this.IsNull(this.tableBookPoolMap.OPFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPFLAGNull() {
                this[this.tableBookPoolMap.OPFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTNUMNull() {
                return this.IsNull(this.tableBookPoolMap.AGENTNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTNUMNull() {
                this[this.tableBookPoolMap.AGENTNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSIOFLGNull() {
                return this.IsNull(this.tableBookPoolMap.SYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSIOFLGNull() {
                this[this.tableBookPoolMap.SYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSYSIOFLGNull() {
                return this.IsNull(this.tableBookPoolMap.LSYSIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSYSIOFLGNull() {
                this[this.tableBookPoolMap.LSYSIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCNTIOFLGNull() {
                return this.IsNull(this.tableBookPoolMap.LCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCNTIOFLGNull() {
                this[this.tableBookPoolMap.LCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCNTIOFLGNull() {
                return this.IsNull(this.tableBookPoolMap.OCNTIOFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCNTIOFLGNull() {
                this[this.tableBookPoolMap.OCNTIOFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOFLAGNull() {
                return this.IsNull(this.tableBookPoolMap.AUTOFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOFLAGNull() {
                this[this.tableBookPoolMap.AUTOFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONLBATFNull() {
                return this.IsNull(this.tableBookPoolMap.ONLBATFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONLBATFNull() {
                this[this.tableBookPoolMap.ONLBATFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONLBATFLGNull() {
                return this.IsNull(this.tableBookPoolMap.ONLBATFLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONLBATFLGNull() {
                this[this.tableBookPoolMap.ONLBATFLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBRANull() {
                return this.IsNull(this.tableBookPoolMap.CBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBRANull() {
                this[this.tableBookPoolMap.CBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBICNull() {
                return this.IsNull(this.tableBookPoolMap.BICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBICNull() {
                this[this.tableBookPoolMap.BICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBNAMENull() {
                return this.IsNull(this.tableBookPoolMap.COBNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBNAMENull() {
                this[this.tableBookPoolMap.COBNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCBRANull() {
                return this.IsNull(this.tableBookPoolMap.LKCBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKCBRANull() {
                this[this.tableBookPoolMap.LKCBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKBICNull() {
                return this.IsNull(this.tableBookPoolMap.LKBICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKBICNull() {
                this[this.tableBookPoolMap.LKBICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKCOBNAMENull() {
                return this.IsNull(this.tableBookPoolMap.LKCOBNAMEColumn);
            }
        }
    }
}
#pragma warning restore 1591
