namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBookPool : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BookPoolDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DRBUSCODEColumn {
                get {
                    return this.columnDRBUSCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CRBUSCODEColumn {
                get {
                    return this.columnCRBUSCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WHTJTYPEColumn {
                get {
                    return this.columnWHTJTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CRVOUHTYPEColumn {
                get {
                    return this.columnCRVOUHTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CRVOUHNOColumn {
                get {
                    return this.columnCRVOUHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BUSITYPEColumn {
                get {
                    return this.columnBUSITYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ACCTYPEColumn {
                get {
                    return this.columnACCTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SORTCODEColumn {
                get {
                    return this.columnSORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PHONENUM1Column {
                get {
                    return this.columnPHONENUM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PHONENUM2Column {
                get {
                    return this.columnPHONENUM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PHONENUM3Column {
                get {
                    return this.columnPHONENUM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RATETYPEColumn {
                get {
                    return this.columnRATETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FXREFColumn {
                get {
                    return this.columnFXREF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EXRATEColumn {
                get {
                    return this.columnEXRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn KJRMBFLAGColumn {
                get {
                    return this.columnKJRMBFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ENSUMMARYColumn {
                get {
                    return this.columnENSUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SUMMARYColumn {
                get {
                    return this.columnSUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USEColumn {
                get {
                    return this.columnUSE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FNOTECColumn {
                get {
                    return this.columnFNOTEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FNOTESColumn {
                get {
                    return this.columnFNOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BANKNColumn {
                get {
                    return this.columnBANKN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RECORDFColumn {
                get {
                    return this.columnRECORDF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NOTES2Column {
                get {
                    return this.columnNOTES2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn COUNTERColumn {
                get {
                    return this.columnCOUNTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PoolGatheringPaymentClient.DataSetBookPool.BookPoolDataRow this[int index] {
                get {
                    return ((PoolGatheringPaymentClient.DataSetBookPool.BookPoolDataRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BookPoolDataRowChangeEventHandler BookPoolDataRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BookPoolDataRowChangeEventHandler BookPoolDataRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BookPoolDataRowChangeEventHandler BookPoolDataRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BookPoolDataRowChangeEventHandler BookPoolDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddBookPoolDataRow(BookPoolDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public BookPoolDataRow AddBookPoolDataRow(string DSZLNO, ushort BUSKIND, string CORPNO, string SAC, string CSACNAM, string RAC, string CRACNAM, string EXDATE, string FCURTYPE, ushort CURRTYPE, string AMT, string OPFLAG, string AGENTNUM, ushort SYSIOFLG, ushort LSYSIOFLG, ushort LCNTIOFLG, ushort OCNTIOFLG, ushort AUTOFLAG, ushort ONLBATF, ushort ONLBATFLG, ushort BKCYCLE, string PAYDATE, string YCDATE, string ENDDATE, string EXECDAY, string CBRA, string BIC, string COBNAME, string LKCBRA, string LKBIC, string LKCOBNAME, string ERPREF, string ERPOREF, string ERPSQN, string ERPBAICOD, string ERPCHKNO, string DRBUSCODE, string CRBUSCODE, string WHTJTYPE, string CRVOUHTYPE, string CRVOUHNO, string BUSITYPE, string ACCTYPE, string SORTCODE, string EMAIL, string PHONENUM1, string PHONENUM2, string PHONENUM3, ushort RATETYPE, string FXREF, string EXRATE, string KJRMBFLAG, string ENSUMMARY, string SUMMARY, string USE, string FNOTEC, string FNOTES, string BANKN, ulong RECORDF, string NOTES2, ulong COUNTER) {
                BookPoolDataRow rowBookPoolDataRow = ((BookPoolDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DSZLNO,
                        BUSKIND,
                        CORPNO,
                        SAC,
                        CSACNAM,
                        RAC,
                        CRACNAM,
                        EXDATE,
                        FCURTYPE,
                        CURRTYPE,
                        AMT,
                        OPFLAG,
                        AGENTNUM,
                        SYSIOFLG,
                        LSYSIOFLG,
                        LCNTIOFLG,
                        OCNTIOFLG,
                        AUTOFLAG,
                        ONLBATF,
                        ONLBATFLG,
                        BKCYCLE,
                        PAYDATE,
                        YCDATE,
                        ENDDATE,
                        EXECDAY,
                        CBRA,
                        BIC,
                        COBNAME,
                        LKCBRA,
                        LKBIC,
                        LKCOBNAME,
                        ERPREF,
                        ERPOREF,
                        ERPSQN,
                        ERPBAICOD,
                        ERPCHKNO,
                        DRBUSCODE,
                        CRBUSCODE,
                        WHTJTYPE,
                        CRVOUHTYPE,
                        CRVOUHNO,
                        BUSITYPE,
                        ACCTYPE,
                        SORTCODE,
                        EMAIL,
                        PHONENUM1,
                        PHONENUM2,
                        PHONENUM3,
                        RATETYPE,
                        FXREF,
                        EXRATE,
                        KJRMBFLAG,
                        ENSUMMARY,
                        SUMMARY,
                        USE,
                        FNOTEC,
                        FNOTES,
                        BANKN,
                        RECORDF,
                        NOTES2,
                        COUNTER};
                rowBookPoolDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBookPoolDataRow);
                return rowBookPoolDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BookPoolDataDataTable cln = ((BookPoolDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BookPoolDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnDSZLNO = base.Columns["DSZLNO"];
                this.columnBUSKIND = base.Columns["BUSKIND"];
                this.columnCORPNO = base.Columns["CORPNO"];
                this.columnSAC = base.Columns["SAC"];
                this.columnCSACNAM = base.Columns["CSACNAM"];
                this.columnRAC = base.Columns["RAC"];
                this.columnCRACNAM = base.Columns["CRACNAM"];
                this.columnEXDATE = base.Columns["EXDATE"];
                this.columnFCURTYPE = base.Columns["FCURTYPE"];
                this.columnCURRTYPE = base.Columns["CURRTYPE"];
                this.columnAMT = base.Columns["AMT"];
                this.columnOPFLAG = base.Columns["OPFLAG"];
                this.columnAGENTNUM = base.Columns["AGENTNUM"];
                this.columnSYSIOFLG = base.Columns["SYSIOFLG"];
                this.columnLSYSIOFLG = base.Columns["LSYSIOFLG"];
                this.columnLCNTIOFLG = base.Columns["LCNTIOFLG"];
                this.columnOCNTIOFLG = base.Columns["OCNTIOFLG"];
                this.columnAUTOFLAG = base.Columns["AUTOFLAG"];
                this.columnONLBATF = base.Columns["ONLBATF"];
                this.columnONLBATFLG = base.Columns["ONLBATFLG"];
                this.columnBKCYCLE = base.Columns["BKCYCLE"];
                this.columnPAYDATE = base.Columns["PAYDATE"];
                this.columnYCDATE = base.Columns["YCDATE"];
                this.columnENDDATE = base.Columns["ENDDATE"];
                this.columnEXECDAY = base.Columns["EXECDAY"];
                this.columnCBRA = base.Columns["CBRA"];
                this.columnBIC = base.Columns["BIC"];
                this.columnCOBNAME = base.Columns["COBNAME"];
                this.columnLKCBRA = base.Columns["LKCBRA"];
                this.columnLKBIC = base.Columns["LKBIC"];
                this.columnLKCOBNAME = base.Columns["LKCOBNAME"];
                this.columnERPREF = base.Columns["ERPREF"];
                this.columnERPOREF = base.Columns["ERPOREF"];
                this.columnERPSQN = base.Columns["ERPSQN"];
                this.columnERPBAICOD = base.Columns["ERPBAICOD"];
                this.columnERPCHKNO = base.Columns["ERPCHKNO"];
                this.columnDRBUSCODE = base.Columns["DRBUSCODE"];
                this.columnCRBUSCODE = base.Columns["CRBUSCODE"];
                this.columnWHTJTYPE = base.Columns["WHTJTYPE"];
                this.columnCRVOUHTYPE = base.Columns["CRVOUHTYPE"];
                this.columnCRVOUHNO = base.Columns["CRVOUHNO"];
                this.columnBUSITYPE = base.Columns["BUSITYPE"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnSORTCODE = base.Columns["SORTCODE"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnPHONENUM1 = base.Columns["PHONENUM1"];
                this.columnPHONENUM2 = base.Columns["PHONENUM2"];
                this.columnPHONENUM3 = base.Columns["PHONENUM3"];
                this.columnRATETYPE = base.Columns["RATETYPE"];
                this.columnFXREF = base.Columns["FXREF"];
                this.columnEXRATE = base.Columns["EXRATE"];
                this.columnKJRMBFLAG = base.Columns["KJRMBFLAG"];
                this.columnENSUMMARY = base.Columns["ENSUMMARY"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
                this.columnUSE = base.Columns["USE"];
                this.columnFNOTEC = base.Columns["FNOTEC"];
                this.columnFNOTES = base.Columns["FNOTES"];
                this.columnBANKN = base.Columns["BANKN"];
                this.columnRECORDF = base.Columns["RECORDF"];
                this.columnNOTES2 = base.Columns["NOTES2"];
                this.columnCOUNTER = base.Columns["COUNTER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnDSZLNO = new global::System.Data.DataColumn("DSZLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZLNO);
                this.columnBUSKIND = new global::System.Data.DataColumn("BUSKIND", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSKIND);
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSAC = new global::System.Data.DataColumn("SAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAC);
                this.columnCSACNAM = new global::System.Data.DataColumn("CSACNAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSACNAM);
                this.columnRAC = new global::System.Data.DataColumn("RAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAC);
                this.columnCRACNAM = new global::System.Data.DataColumn("CRACNAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRACNAM);
                this.columnEXDATE = new global::System.Data.DataColumn("EXDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXDATE);
                this.columnFCURTYPE = new global::System.Data.DataColumn("FCURTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCURTYPE);
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnOPFLAG = new global::System.Data.DataColumn("OPFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPFLAG);
                this.columnAGENTNUM = new global::System.Data.DataColumn("AGENTNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTNUM);
                this.columnSYSIOFLG = new global::System.Data.DataColumn("SYSIOFLG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSIOFLG);
                this.columnLSYSIOFLG = new global::System.Data.DataColumn("LSYSIOFLG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYSIOFLG);
                this.columnLCNTIOFLG = new global::System.Data.DataColumn("LCNTIOFLG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCNTIOFLG);
                this.columnOCNTIOFLG = new global::System.Data.DataColumn("OCNTIOFLG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCNTIOFLG);
                this.columnAUTOFLAG = new global::System.Data.DataColumn("AUTOFLAG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOFLAG);
                this.columnONLBATF = new global::System.Data.DataColumn("ONLBATF", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLBATF);
                this.columnONLBATFLG = new global::System.Data.DataColumn("ONLBATFLG", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLBATFLG);
                this.columnBKCYCLE = new global::System.Data.DataColumn("BKCYCLE", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKCYCLE);
                this.columnPAYDATE = new global::System.Data.DataColumn("PAYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYDATE);
                this.columnYCDATE = new global::System.Data.DataColumn("YCDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCDATE);
                this.columnENDDATE = new global::System.Data.DataColumn("ENDDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDDATE);
                this.columnEXECDAY = new global::System.Data.DataColumn("EXECDAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECDAY);
                this.columnCBRA = new global::System.Data.DataColumn("CBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBRA);
                this.columnBIC = new global::System.Data.DataColumn("BIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIC);
                this.columnCOBNAME = new global::System.Data.DataColumn("COBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOBNAME);
                this.columnLKCBRA = new global::System.Data.DataColumn("LKCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKCBRA);
                this.columnLKBIC = new global::System.Data.DataColumn("LKBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKBIC);
                this.columnLKCOBNAME = new global::System.Data.DataColumn("LKCOBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKCOBNAME);
                this.columnERPREF = new global::System.Data.DataColumn("ERPREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERPREF);
                this.columnERPOREF = new global::System.Data.DataColumn("ERPOREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERPOREF);
                this.columnERPSQN = new global::System.Data.DataColumn("ERPSQN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERPSQN);
                this.columnERPBAICOD = new global::System.Data.DataColumn("ERPBAICOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERPBAICOD);
                this.columnERPCHKNO = new global::System.Data.DataColumn("ERPCHKNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERPCHKNO);
                this.columnDRBUSCODE = new global::System.Data.DataColumn("DRBUSCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRBUSCODE);
                this.columnCRBUSCODE = new global::System.Data.DataColumn("CRBUSCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRBUSCODE);
                this.columnWHTJTYPE = new global::System.Data.DataColumn("WHTJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHTJTYPE);
                this.columnCRVOUHTYPE = new global::System.Data.DataColumn("CRVOUHTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRVOUHTYPE);
                this.columnCRVOUHNO = new global::System.Data.DataColumn("CRVOUHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRVOUHNO);
                this.columnBUSITYPE = new global::System.Data.DataColumn("BUSITYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSITYPE);
                this.columnACCTYPE = new global::System.Data.DataColumn("ACCTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTYPE);
                this.columnSORTCODE = new global::System.Data.DataColumn("SORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORTCODE);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnPHONENUM1 = new global::System.Data.DataColumn("PHONENUM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONENUM1);
                this.columnPHONENUM2 = new global::System.Data.DataColumn("PHONENUM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONENUM2);
                this.columnPHONENUM3 = new global::System.Data.DataColumn("PHONENUM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONENUM3);
                this.columnRATETYPE = new global::System.Data.DataColumn("RATETYPE", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATETYPE);
                this.columnFXREF = new global::System.Data.DataColumn("FXREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXREF);
                this.columnEXRATE = new global::System.Data.DataColumn("EXRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXRATE);
                this.columnKJRMBFLAG = new global::System.Data.DataColumn("KJRMBFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRMBFLAG);
                this.columnENSUMMARY = new global::System.Data.DataColumn("ENSUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENSUMMARY);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
                this.columnUSE = new global::System.Data.DataColumn("USE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE);
                this.columnFNOTEC = new global::System.Data.DataColumn("FNOTEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNOTEC);
                this.columnFNOTES = new global::System.Data.DataColumn("FNOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNOTES);
                this.columnBANKN = new global::System.Data.DataColumn("BANKN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKN);
                this.columnRECORDF = new global::System.Data.DataColumn("RECORDF", typeof(ulong), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDF);
                this.columnNOTES2 = new global::System.Data.DataColumn("NOTES2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES2);
                this.columnCOUNTER = new global::System.Data.DataColumn("COUNTER", typeof(ulong), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTER);
                this.columnDSZLNO.Caption = "Column1";
                this.columnBUSKIND.Caption = "Column2";
                this.columnCORPNO.Caption = "Column2";
                this.columnSAC.Caption = "Column1";
                this.columnRAC.Caption = "Column1";
                this.columnCRACNAM.Caption = "Column2";
                this.columnCURRTYPE.Caption = "Column1";
                this.columnAMT.Caption = "Column2";
                this.columnSYSIOFLG.Caption = "Column2";
                this.columnLSYSIOFLG.Caption = "Column1";
                this.columnLCNTIOFLG.Caption = "Column1";
                this.columnOCNTIOFLG.Caption = "Column1";
                this.columnAUTOFLAG.Caption = "Column2";
                this.columnONLBATF.Caption = "Column2";
                this.columnONLBATFLG.Caption = "Column2";
                this.columnCBRA.Caption = "Column2";
                this.columnBIC.Caption = "Column2";
                this.columnCOBNAME.Caption = "Column1";
                this.columnLKCBRA.Caption = "Column1";
                this.columnLKBIC.Caption = "Column1";
                this.columnLKCOBNAME.Caption = "Column2";
                this.columnERPREF.Caption = "Column2";
                this.columnERPOREF.Caption = "Column1";
                this.columnERPSQN.Caption = "Column2";
                this.columnERPBAICOD.Caption = "Column1";
                this.columnERPCHKNO.Caption = "Column1";
                this.columnDRBUSCODE.Caption = "Column1";
                this.columnCRBUSCODE.Caption = "Column2";
                this.columnWHTJTYPE.Caption = "Column2";
                this.columnCRVOUHTYPE.Caption = "Column1";
                this.columnCRVOUHNO.Caption = "Column1";
                this.columnENSUMMARY.Caption = "Column2";
                this.columnSUMMARY.Caption = "Column1";
                this.columnUSE.Caption = "Column2";
                this.columnFNOTEC.Caption = "Column1";
                this.columnFNOTES.Caption = "Column2";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public BookPoolDataRow NewBookPoolDataRow() {
                return ((BookPoolDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookPoolDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BookPoolDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BookPoolDataRowChanged != null)) {
                    this.BookPoolDataRowChanged(this, new BookPoolDataRowChangeEvent(((BookPoolDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BookPoolDataRowChanging != null)) {
                    this.BookPoolDataRowChanging(this, new BookPoolDataRowChangeEvent(((BookPoolDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BookPoolDataRowDeleted != null)) {
                    this.BookPoolDataRowDeleted(this, new BookPoolDataRowChangeEvent(((BookPoolDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BookPoolDataRowDeleting != null)) {
                    this.BookPoolDataRowDeleting(this, new BookPoolDataRowChangeEvent(((BookPoolDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveBookPoolDataRow(BookPoolDataRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
