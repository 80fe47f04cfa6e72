namespace PoolGatheringPaymentClient {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBookPool : global::System.Data.DataSet {
    	
    	/// <summary>
    	///表示表“BookPoolData”中的强类型行。
    	///</summary>
    	public partial class BookPoolDataRow : global::System.Data.DataRow {
    	
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string EXECDAY {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.EXECDAYColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“EXECDAY”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.EXECDAYColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string CBRA {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.CBRAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CBRA”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.CBRAColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string BIC {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.BICColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“BIC”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.BICColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string COBNAME {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.COBNAMEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“COBNAME”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.COBNAMEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string LKCBRA {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.LKCBRAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“LKCBRA”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.LKCBRAColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string LKBIC {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.LKBICColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“LKBIC”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.LKBICColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string LKCOBNAME {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.LKCOBNAMEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“LKCOBNAME”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.LKCOBNAMEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ERPREF {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ERPREFColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ERPREF”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ERPREFColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ERPOREF {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ERPOREFColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ERPOREF”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ERPOREFColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ERPSQN {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ERPSQNColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ERPSQN”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ERPSQNColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ERPBAICOD {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ERPBAICODColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ERPBAICOD”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ERPBAICODColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ERPCHKNO {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ERPCHKNOColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ERPCHKNO”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ERPCHKNOColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string DRBUSCODE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.DRBUSCODEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“DRBUSCODE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.DRBUSCODEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string CRBUSCODE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.CRBUSCODEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CRBUSCODE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.CRBUSCODEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string WHTJTYPE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.WHTJTYPEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“WHTJTYPE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.WHTJTYPEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string CRVOUHTYPE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.CRVOUHTYPEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CRVOUHTYPE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.CRVOUHTYPEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string CRVOUHNO {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.CRVOUHNOColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“CRVOUHNO”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.CRVOUHNOColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string BUSITYPE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.BUSITYPEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“BUSITYPE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.BUSITYPEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ACCTYPE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ACCTYPEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ACCTYPE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ACCTYPEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string SORTCODE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.SORTCODEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“SORTCODE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.SORTCODEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string EMAIL {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.EMAILColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“EMAIL”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.EMAILColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string PHONENUM1 {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.PHONENUM1Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“PHONENUM1”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.PHONENUM1Column] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string PHONENUM2 {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.PHONENUM2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“PHONENUM2”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.PHONENUM2Column] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string PHONENUM3 {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.PHONENUM3Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“PHONENUM3”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.PHONENUM3Column] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public ushort RATETYPE {
    			get {
    				try {
    					return ((ushort)(this[this.tableBookPoolData.RATETYPEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“RATETYPE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.RATETYPEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string FXREF {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.FXREFColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“FXREF”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.FXREFColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string EXRATE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.EXRATEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“EXRATE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.EXRATEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string KJRMBFLAG {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.KJRMBFLAGColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“KJRMBFLAG”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.KJRMBFLAGColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string ENSUMMARY {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.ENSUMMARYColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“ENSUMMARY”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.ENSUMMARYColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string SUMMARY {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.SUMMARYColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“SUMMARY”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.SUMMARYColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string USE {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.USEColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“USE”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.USEColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string FNOTEC {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.FNOTECColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“FNOTEC”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.FNOTECColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string FNOTES {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.FNOTESColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“FNOTES”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.FNOTESColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string BANKN {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.BANKNColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“BANKN”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.BANKNColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public ulong RECORDF {
    			get {
    				try {
    					return ((ulong)(this[this.tableBookPoolData.RECORDFColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“RECORDF”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.RECORDFColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public string NOTES2 {
    			get {
    				try {
    					return ((string)(this[this.tableBookPoolData.NOTES2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“NOTES2”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.NOTES2Column] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public ulong COUNTER {
    			get {
    				try {
    					return ((ulong)(this[this.tableBookPoolData.COUNTERColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“BookPoolData”中列“COUNTER”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableBookPoolData.COUNTERColumn] = value;
    			}
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsDSZLNONull() {
    			return this.IsNull(this.tableBookPoolData.DSZLNOColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetDSZLNONull() {
    			this[this.tableBookPoolData.DSZLNOColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsBUSKINDNull() {
    			return this.IsNull(this.tableBookPoolData.BUSKINDColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetBUSKINDNull() {
    			this[this.tableBookPoolData.BUSKINDColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCORPNONull() {
    			return this.IsNull(this.tableBookPoolData.CORPNOColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCORPNONull() {
    			this[this.tableBookPoolData.CORPNOColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsSACNull() {
    			return this.IsNull(this.tableBookPoolData.SACColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetSACNull() {
    			this[this.tableBookPoolData.SACColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCSACNAMNull() {
    			return this.IsNull(this.tableBookPoolData.CSACNAMColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCSACNAMNull() {
    			this[this.tableBookPoolData.CSACNAMColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsRACNull() {
    			return this.IsNull(this.tableBookPoolData.RACColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetRACNull() {
    			this[this.tableBookPoolData.RACColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCRACNAMNull() {
    			return this.IsNull(this.tableBookPoolData.CRACNAMColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCRACNAMNull() {
    			this[this.tableBookPoolData.CRACNAMColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsEXDATENull() {
    			return this.IsNull(this.tableBookPoolData.EXDATEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetEXDATENull() {
    			this[this.tableBookPoolData.EXDATEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsFCURTYPENull() {
    			return this.IsNull(this.tableBookPoolData.FCURTYPEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetFCURTYPENull() {
    			this[this.tableBookPoolData.FCURTYPEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCURRTYPENull() {
    			return this.IsNull(this.tableBookPoolData.CURRTYPEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCURRTYPENull() {
    			this[this.tableBookPoolData.CURRTYPEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsAMTNull() {
    			return this.IsNull(this.tableBookPoolData.AMTColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetAMTNull() {
    			this[this.tableBookPoolData.AMTColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsOPFLAGNull() {
    			return this.IsNull(this.tableBookPoolData.OPFLAGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetOPFLAGNull() {
    			this[this.tableBookPoolData.OPFLAGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsAGENTNUMNull() {
    			return this.IsNull(this.tableBookPoolData.AGENTNUMColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetAGENTNUMNull() {
    			this[this.tableBookPoolData.AGENTNUMColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsSYSIOFLGNull() {
    			return this.IsNull(this.tableBookPoolData.SYSIOFLGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetSYSIOFLGNull() {
    			this[this.tableBookPoolData.SYSIOFLGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsLSYSIOFLGNull() {
    			return this.IsNull(this.tableBookPoolData.LSYSIOFLGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetLSYSIOFLGNull() {
    			this[this.tableBookPoolData.LSYSIOFLGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsLCNTIOFLGNull() {
    			return this.IsNull(this.tableBookPoolData.LCNTIOFLGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetLCNTIOFLGNull() {
    			this[this.tableBookPoolData.LCNTIOFLGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsOCNTIOFLGNull() {
    			return this.IsNull(this.tableBookPoolData.OCNTIOFLGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetOCNTIOFLGNull() {
    			this[this.tableBookPoolData.OCNTIOFLGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsAUTOFLAGNull() {
    			return this.IsNull(this.tableBookPoolData.AUTOFLAGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetAUTOFLAGNull() {
    			this[this.tableBookPoolData.AUTOFLAGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsONLBATFNull() {
    			return this.IsNull(this.tableBookPoolData.ONLBATFColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetONLBATFNull() {
    			this[this.tableBookPoolData.ONLBATFColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsONLBATFLGNull() {
    			return this.IsNull(this.tableBookPoolData.ONLBATFLGColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetONLBATFLGNull() {
    			this[this.tableBookPoolData.ONLBATFLGColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsBKCYCLENull() {
    			return this.IsNull(this.tableBookPoolData.BKCYCLEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetBKCYCLENull() {
    			this[this.tableBookPoolData.BKCYCLEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsPAYDATENull() {
    			return this.IsNull(this.tableBookPoolData.PAYDATEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetPAYDATENull() {
    			this[this.tableBookPoolData.PAYDATEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsYCDATENull() {
    			return this.IsNull(this.tableBookPoolData.YCDATEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetYCDATENull() {
    			this[this.tableBookPoolData.YCDATEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsENDDATENull() {
    			return this.IsNull(this.tableBookPoolData.ENDDATEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetENDDATENull() {
    			this[this.tableBookPoolData.ENDDATEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsEXECDAYNull() {
    			return this.IsNull(this.tableBookPoolData.EXECDAYColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetEXECDAYNull() {
    			this[this.tableBookPoolData.EXECDAYColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCBRANull() {
    			return this.IsNull(this.tableBookPoolData.CBRAColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCBRANull() {
    			this[this.tableBookPoolData.CBRAColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsBICNull() {
    			return this.IsNull(this.tableBookPoolData.BICColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetBICNull() {
    			this[this.tableBookPoolData.BICColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCOBNAMENull() {
    			return this.IsNull(this.tableBookPoolData.COBNAMEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCOBNAMENull() {
    			this[this.tableBookPoolData.COBNAMEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsLKCBRANull() {
    			return this.IsNull(this.tableBookPoolData.LKCBRAColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetLKCBRANull() {
    			this[this.tableBookPoolData.LKCBRAColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsLKBICNull() {
    			return this.IsNull(this.tableBookPoolData.LKBICColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetLKBICNull() {
    			this[this.tableBookPoolData.LKBICColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsLKCOBNAMENull() {
    			return this.IsNull(this.tableBookPoolData.LKCOBNAMEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetLKCOBNAMENull() {
    			this[this.tableBookPoolData.LKCOBNAMEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsERPREFNull() {
    			return this.IsNull(this.tableBookPoolData.ERPREFColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetERPREFNull() {
    			this[this.tableBookPoolData.ERPREFColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsERPOREFNull() {
    			return this.IsNull(this.tableBookPoolData.ERPOREFColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetERPOREFNull() {
    			this[this.tableBookPoolData.ERPOREFColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsERPSQNNull() {
    			return this.IsNull(this.tableBookPoolData.ERPSQNColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetERPSQNNull() {
    			this[this.tableBookPoolData.ERPSQNColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsERPBAICODNull() {
    			return this.IsNull(this.tableBookPoolData.ERPBAICODColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetERPBAICODNull() {
    			this[this.tableBookPoolData.ERPBAICODColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsERPCHKNONull() {
    			return this.IsNull(this.tableBookPoolData.ERPCHKNOColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetERPCHKNONull() {
    			this[this.tableBookPoolData.ERPCHKNOColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsDRBUSCODENull() {
    			return this.IsNull(this.tableBookPoolData.DRBUSCODEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetDRBUSCODENull() {
    			this[this.tableBookPoolData.DRBUSCODEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsCRBUSCODENull() {
    			return this.IsNull(this.tableBookPoolData.CRBUSCODEColumn);
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetCRBUSCODENull() {
    			this[this.tableBookPoolData.CRBUSCODEColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <remarks/>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsWHTJTYPENull() {
    			return this.IsNull(this.tableBookPoolData.WHTJTYPEColumn);
    		}
    	}
    }
}

#pragma warning restore 1591
