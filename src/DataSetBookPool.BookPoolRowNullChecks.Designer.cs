#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBookPool : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookPoolRow : global::System.Data.DataRow {
            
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
            public bool IsPAYEEADDR1Null() {
                return this.IsNull(this.tableBookPool.PAYEEADDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYEEADDR1Null() {
                this[this.tableBookPool.PAYEEADDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYEEADDR2Null() {
                return this.IsNull(this.tableBookPool.PAYEEADDR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYEEADDR2Null() {
                this[this.tableBookPool.PAYEEADDR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYEEADDR3Null() {
                return this.IsNull(this.tableBookPool.PAYEEADDR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYEEADDR3Null() {
                this[this.tableBookPool.PAYEEADDR3Column] = global::System.Convert.DBNull;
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
            public bool IsBKCYCLENull() {
                return this.IsNull(this.tableBookPool.BKCYCLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBKCYCLENull() {
                this[this.tableBookPool.BKCYCLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYDATENull() {
                return this.IsNull(this.tableBookPool.PAYDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYDATENull() {
                this[this.tableBookPool.PAYDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYCDATENull() {
                return this.IsNull(this.tableBookPool.YCDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYCDATENull() {
                this[this.tableBookPool.YCDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDDATENull() {
                return this.IsNull(this.tableBookPool.ENDDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDDATENull() {
                this[this.tableBookPool.ENDDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXECDAYNull() {
                return this.IsNull(this.tableBookPool.EXECDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXECDAYNull() {
                this[this.tableBookPool.EXECDAYColumn] = global::System.Convert.DBNull;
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookPoolDataRow : global::System.Data.DataRow {
            
            private BookPoolDataDataTable tableBookPoolData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookPoolDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookPoolData = ((BookPoolDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSZLNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.DSZLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“DSZLNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.DSZLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort BUSKIND {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.BUSKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“BUSKIND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.BUSKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CORPNO {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.CORPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CORPNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.CORPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAC {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.SACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“SAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.SACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSACNAM {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.CSACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CSACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.CSACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAC {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.RACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“RAC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.RACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRACNAM {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.CRACNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CRACNAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.CRACNAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.EXDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“EXDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.EXDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCURTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.FCURTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“FCURTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.FCURTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort CURRTYPE {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.CURRTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CURRTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.CURRTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMT {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPFLAG {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.OPFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“OPFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.OPFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTNUM {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.AGENTNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“AGENTNUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.AGENTNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort SYSIOFLG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.SYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“SYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.SYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LSYSIOFLG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.LSYSIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“LSYSIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.LSYSIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LCNTIOFLG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.LCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“LCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.LCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort OCNTIOFLG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.OCNTIOFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“OCNTIOFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.OCNTIOFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort AUTOFLAG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.AUTOFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“AUTOFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.AUTOFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ONLBATF {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.ONLBATFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ONLBATF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.ONLBATFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ONLBATFLG {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.ONLBATFLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ONLBATFLG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.ONLBATFLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort BKCYCLE {
                get {
                    try {
                        return ((ushort)(this[this.tableBookPoolData.BKCYCLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“BKCYCLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.BKCYCLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.PAYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“PAYDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.PAYDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YCDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.YCDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“YCDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.YCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENDDATE {
                get {
                    try {
                        return ((string)(this[this.tableBookPoolData.ENDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ENDDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBookPoolData.ENDDATEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
