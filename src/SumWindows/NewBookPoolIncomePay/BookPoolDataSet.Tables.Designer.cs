#pragma warning disable 1591

namespace PoolGatheringPaymentClient.SumWindows.NewBookPoolIncomePay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BookPoolDataSet : global::System.Data.DataSet {

        private BookPoolDataTable tableBookPool;

        private BookPoolMapDataTable tableBookPoolMap;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BookPoolDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookPoolDataTable BookPool {
            get {
                return this.tableBookPool;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookPoolMapDataTable BookPoolMap {
            get {
                return this.tableBookPoolMap;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BookPoolDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BookPoolDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableBookPool = new BookPoolDataTable();
            base.Tables.Add(this.tableBookPool);
            this.tableBookPoolMap = new BookPoolMapDataTable();
            base.Tables.Add(this.tableBookPoolMap);
        }

        public delegate void BookPoolMapRowChangeEventHandler(object sender, BookPoolMapRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class BookPoolDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnBUSKIND;
            private global::System.Data.DataColumn columnCORPNO;
            private global::System.Data.DataColumn columnSAC;
            private global::System.Data.DataColumn columnRACSEQNO;
            private global::System.Data.DataColumn columnCSACNAM;
            private global::System.Data.DataColumn columnRAC;
            private global::System.Data.DataColumn columnCRACNAM;
            private global::System.Data.DataColumn columnEXDATE;
            private global::System.Data.DataColumn columnFCURTYPE;
            private global::System.Data.DataColumn columnCURRTYPE;
            private global::System.Data.DataColumn columnAMT;
            private global::System.Data.DataColumn columnOPFLAG;
            private global::System.Data.DataColumn columnAGENTNUM;
            private global::System.Data.DataColumn columnSYSIOFLG;
            private global::System.Data.DataColumn columnLSYSIOFLG;
            private global::System.Data.DataColumn columnLCNTIOFLG;
            private global::System.Data.DataColumn columnOCNTIOFLG;
            private global::System.Data.DataColumn columnAUTOFLAG;
            private global::System.Data.DataColumn columnONLBATF;
            private global::System.Data.DataColumn columnONLBATFLG;
            private global::System.Data.DataColumn columnCBRA;
            private global::System.Data.DataColumn columnBIC;
            private global::System.Data.DataColumn columnCOBNAME;
            private global::System.Data.DataColumn columnLKCBRA;
            private global::System.Data.DataColumn columnLKBIC;
            private global::System.Data.DataColumn columnLKCOBNAME;
            private global::System.Data.DataColumn columnERPREF;
            private global::System.Data.DataColumn columnERPOREF;
            private global::System.Data.DataColumn columnERPSQN;
            private global::System.Data.DataColumn columnERPBAICOD;
            private global::System.Data.DataColumn columnERPCHKNO;
            private global::System.Data.DataColumn columnDRBUSCODE;
            private global::System.Data.DataColumn columnCRBUSCODE;
            private global::System.Data.DataColumn columnWHTJTYPE;
            private global::System.Data.DataColumn columnCRVOUHTYPE;
            private global::System.Data.DataColumn columnCRVOUHNO;
            private global::System.Data.DataColumn columnBUSITYPE;
            private global::System.Data.DataColumn columnACCTYPE;
            private global::System.Data.DataColumn columnSORTCODE;
            private global::System.Data.DataColumn columnEMAIL;
            private global::System.Data.DataColumn columnPHONENUM1;
            private global::System.Data.DataColumn columnRATETYPE;
            private global::System.Data.DataColumn columnFXREF;
            private global::System.Data.DataColumn columnEXRATE;
            private global::System.Data.DataColumn columnKJRMBFLAG;
            private global::System.Data.DataColumn columnENSUMMARY;
            private global::System.Data.DataColumn columnSUMMARY;
            private global::System.Data.DataColumn columnUSE;
            private global::System.Data.DataColumn columnFNOTEC;
            private global::System.Data.DataColumn columnKJRBR;
            private global::System.Data.DataColumn columnFIELD71A;
            private global::System.Data.DataColumn columnKJTYPE;
            private global::System.Data.DataColumn columnFNOTES;
            private global::System.Data.DataColumn columnBANKN;
            private global::System.Data.DataColumn columnSACADDRESS;
            private global::System.Data.DataColumn columnRACADDRESS;
            private global::System.Data.DataColumn columnRACPHONE;
            private global::System.Data.DataColumn columnSSFH;
            private global::System.Data.DataColumn columnLCLCSFLG;
            private global::System.Data.DataColumn columnBDHKTYPE;
            private global::System.Data.DataColumn columnHKUSE;
            private global::System.Data.DataColumn columnTGCBRA;
            private global::System.Data.DataColumn columnTGYPDATE;
            private global::System.Data.DataColumn columnRLGLDOCTP;
            private global::System.Data.DataColumn columnRLGLDOCNO;
            private global::System.Data.DataColumn columnRCOD;
            private global::System.Data.DataColumn columnSTAXFLG;
            private global::System.Data.DataColumn columnRTAXFLG;
            private global::System.Data.DataColumn columnSMCUSTFLG;
            private global::System.Data.DataColumn columnCLRCODE;
            private global::System.Data.DataColumn columnYRLCLCBRA;
            private global::System.Data.DataColumn columnFKKIND;
            private global::System.Data.DataColumn columnMRLCLCBRA;
            private global::System.Data.DataColumn columnLCLCUSTFLG;
            private global::System.Data.DataColumn columnRACREF;
            private global::System.Data.DataColumn columnRACOTH;
            private global::System.Data.DataColumn columnQUICKFLG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolDataTable() {
                this.TableName = "BookPool";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn BUSKINDColumn { get { return this.columnBUSKIND; } }
            public global::System.Data.DataColumn CORPNOColumn { get { return this.columnCORPNO; } }
            public global::System.Data.DataColumn SACColumn { get { return this.columnSAC; } }
            public global::System.Data.DataColumn RACSEQNOColumn { get { return this.columnRACSEQNO; } }
            public global::System.Data.DataColumn CSACNAMColumn { get { return this.columnCSACNAM; } }
            public global::System.Data.DataColumn RACColumn { get { return this.columnRAC; } }
            public global::System.Data.DataColumn CRACNAMColumn { get { return this.columnCRACNAM; } }
            public global::System.Data.DataColumn EXDATEColumn { get { return this.columnEXDATE; } }
            public global::System.Data.DataColumn FCURTYPEColumn { get { return this.columnFCURTYPE; } }
            public global::System.Data.DataColumn CURRTYPEColumn { get { return this.columnCURRTYPE; } }
            public global::System.Data.DataColumn AMTColumn { get { return this.columnAMT; } }
            public global::System.Data.DataColumn OPFLAGColumn { get { return this.columnOPFLAG; } }
            public global::System.Data.DataColumn AGENTNUMColumn { get { return this.columnAGENTNUM; } }
            public global::System.Data.DataColumn SYSIOFLGColumn { get { return this.columnSYSIOFLG; } }
            public global::System.Data.DataColumn LSYSIOFLGColumn { get { return this.columnLSYSIOFLG; } }
            public global::System.Data.DataColumn LCNTIOFLGColumn { get { return this.columnLCNTIOFLG; } }
            public global::System.Data.DataColumn OCNTIOFLGColumn { get { return this.columnOCNTIOFLG; } }
            public global::System.Data.DataColumn AUTOFLAGColumn { get { return this.columnAUTOFLAG; } }
            public global::System.Data.DataColumn ONLBATFColumn { get { return this.columnONLBATF; } }
            public global::System.Data.DataColumn ONLBATFLGColumn { get { return this.columnONLBATFLG; } }
            public global::System.Data.DataColumn CBRAColumn { get { return this.columnCBRA; } }
            public global::System.Data.DataColumn BICColumn { get { return this.columnBIC; } }
            public global::System.Data.DataColumn COBNAMEColumn { get { return this.columnCOBNAME; } }
            public global::System.Data.DataColumn LKCBRAColumn { get { return this.columnLKCBRA; } }
            public global::System.Data.DataColumn LKBICColumn { get { return this.columnLKBIC; } }
            public global::System.Data.DataColumn LKCOBNAMEColumn { get { return this.columnLKCOBNAME; } }
            public global::System.Data.DataColumn ERPREFColumn { get { return this.columnERPREF; } }
            public global::System.Data.DataColumn ERPOREFColumn { get { return this.columnERPOREF; } }
            public global::System.Data.DataColumn ERPSQNColumn { get { return this.columnERPSQN; } }
            public global::System.Data.DataColumn ERPBAICODColumn { get { return this.columnERPBAICOD; } }
            public global::System.Data.DataColumn ERPCHKNOColumn { get { return this.columnERPCHKNO; } }
            public global::System.Data.DataColumn DRBUSCODEColumn { get { return this.columnDRBUSCODE; } }
            public global::System.Data.DataColumn CRBUSCODEColumn { get { return this.columnCRBUSCODE; } }
            public global::System.Data.DataColumn WHTJTYPEColumn { get { return this.columnWHTJTYPE; } }
            public global::System.Data.DataColumn CRVOUHTYPEColumn { get { return this.columnCRVOUHTYPE; } }
            public global::System.Data.DataColumn CRVOUHNOColumn { get { return this.columnCRVOUHNO; } }
            public global::System.Data.DataColumn BUSITYPEColumn { get { return this.columnBUSITYPE; } }
            public global::System.Data.DataColumn ACCTYPEColumn { get { return this.columnACCTYPE; } }
            public global::System.Data.DataColumn SORTCODEColumn { get { return this.columnSORTCODE; } }
            public global::System.Data.DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            public global::System.Data.DataColumn PHONENUM1Column { get { return this.columnPHONENUM1; } }
            public global::System.Data.DataColumn RATETYPEColumn { get { return this.columnRATETYPE; } }
            public global::System.Data.DataColumn FXREFColumn { get { return this.columnFXREF; } }
            public global::System.Data.DataColumn EXRATEColumn { get { return this.columnEXRATE; } }
            public global::System.Data.DataColumn KJRMBFLAGColumn { get { return this.columnKJRMBFLAG; } }
            public global::System.Data.DataColumn ENSUMMARYColumn { get { return this.columnENSUMMARY; } }
            public global::System.Data.DataColumn SUMMARYColumn { get { return this.columnSUMMARY; } }
            public global::System.Data.DataColumn USEColumn { get { return this.columnUSE; } }
            public global::System.Data.DataColumn FNOTECColumn { get { return this.columnFNOTEC; } }
            public global::System.Data.DataColumn KJRBRColumn { get { return this.columnKJRBR; } }
            public global::System.Data.DataColumn FIELD71AColumn { get { return this.columnFIELD71A; } }
            public global::System.Data.DataColumn KJTYPEColumn { get { return this.columnKJTYPE; } }
            public global::System.Data.DataColumn FNOTESColumn { get { return this.columnFNOTES; } }
            public global::System.Data.DataColumn BANKNColumn { get { return this.columnBANKN; } }
            public global::System.Data.DataColumn SACADDRESSColumn { get { return this.columnSACADDRESS; } }
            public global::System.Data.DataColumn RACADDRESSColumn { get { return this.columnRACADDRESS; } }
            public global::System.Data.DataColumn RACPHONEColumn { get { return this.columnRACPHONE; } }
            public global::System.Data.DataColumn SSFHColumn { get { return this.columnSSFH; } }
            public global::System.Data.DataColumn LCLCSFLGColumn { get { return this.columnLCLCSFLG; } }
            public global::System.Data.DataColumn BDHKTYPEColumn { get { return this.columnBDHKTYPE; } }
            public global::System.Data.DataColumn HKUSEColumn { get { return this.columnHKUSE; } }
            public global::System.Data.DataColumn TGCBRAColumn { get { return this.columnTGCBRA; } }
            public global::System.Data.DataColumn TGYPDATEColumn { get { return this.columnTGYPDATE; } }
            public global::System.Data.DataColumn RLGLDOCTPColumn { get { return this.columnRLGLDOCTP; } }
            public global::System.Data.DataColumn RLGLDOCNOColumn { get { return this.columnRLGLDOCNO; } }
            public global::System.Data.DataColumn RCODColumn { get { return this.columnRCOD; } }
            public global::System.Data.DataColumn STAXFLGColumn { get { return this.columnSTAXFLG; } }
            public global::System.Data.DataColumn RTAXFLGColumn { get { return this.columnRTAXFLG; } }
            public global::System.Data.DataColumn SMCUSTFLGColumn { get { return this.columnSMCUSTFLG; } }
            public global::System.Data.DataColumn CLRCODEColumn { get { return this.columnCLRCODE; } }
            public global::System.Data.DataColumn YRLCLCBRAColumn { get { return this.columnYRLCLCBRA; } }
            public global::System.Data.DataColumn FKKINDColumn { get { return this.columnFKKIND; } }
            public global::System.Data.DataColumn MRLCLCBRAColumn { get { return this.columnMRLCLCBRA; } }
            public global::System.Data.DataColumn LCLCUSTFLGColumn { get { return this.columnLCLCUSTFLG; } }
            public global::System.Data.DataColumn RACREFColumn { get { return this.columnRACREF; } }
            public global::System.Data.DataColumn RACOTHColumn { get { return this.columnRACOTH; } }
            public global::System.Data.DataColumn QUICKFLGColumn { get { return this.columnQUICKFLG; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolRow this[int index] {
                get {
                    return ((BookPoolRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBUSKIND = new global::System.Data.DataColumn("BUSKIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSKIND);
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSAC = new global::System.Data.DataColumn("SAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAC);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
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
                this.columnCURRTYPE = new global::System.Data.DataColumn("CURRTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRTYPE);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnOPFLAG = new global::System.Data.DataColumn("OPFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPFLAG);
                this.columnAGENTNUM = new global::System.Data.DataColumn("AGENTNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTNUM);
                this.columnSYSIOFLG = new global::System.Data.DataColumn("SYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSIOFLG);
                this.columnLSYSIOFLG = new global::System.Data.DataColumn("LSYSIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYSIOFLG);
                this.columnLCNTIOFLG = new global::System.Data.DataColumn("LCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCNTIOFLG);
                this.columnOCNTIOFLG = new global::System.Data.DataColumn("OCNTIOFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCNTIOFLG);
                this.columnAUTOFLAG = new global::System.Data.DataColumn("AUTOFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOFLAG);
                this.columnONLBATF = new global::System.Data.DataColumn("ONLBATF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLBATF);
                this.columnONLBATFLG = new global::System.Data.DataColumn("ONLBATFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLBATFLG);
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
                this.columnRATETYPE = new global::System.Data.DataColumn("RATETYPE", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnKJRBR = new global::System.Data.DataColumn("KJRBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRBR);
                this.columnFIELD71A = new global::System.Data.DataColumn("FIELD71A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD71A);
                this.columnKJTYPE = new global::System.Data.DataColumn("KJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJTYPE);
                this.columnFNOTES = new global::System.Data.DataColumn("FNOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNOTES);
                this.columnBANKN = new global::System.Data.DataColumn("BANKN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKN);
                this.columnSACADDRESS = new global::System.Data.DataColumn("SACADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACADDRESS);
                this.columnRACADDRESS = new global::System.Data.DataColumn("RACADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACADDRESS);
                this.columnRACPHONE = new global::System.Data.DataColumn("RACPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACPHONE);
                this.columnSSFH = new global::System.Data.DataColumn("SSFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSFH);
                this.columnLCLCSFLG = new global::System.Data.DataColumn("LCLCSFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCLCSFLG);
                this.columnBDHKTYPE = new global::System.Data.DataColumn("BDHKTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDHKTYPE);
                this.columnHKUSE = new global::System.Data.DataColumn("HKUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKUSE);
                this.columnTGCBRA = new global::System.Data.DataColumn("TGCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGCBRA);
                this.columnTGYPDATE = new global::System.Data.DataColumn("TGYPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGYPDATE);
                this.columnRLGLDOCTP = new global::System.Data.DataColumn("RLGLDOCTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLGLDOCTP);
                this.columnRLGLDOCNO = new global::System.Data.DataColumn("RLGLDOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLGLDOCNO);
                this.columnRCOD = new global::System.Data.DataColumn("RCOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCOD);
                this.columnSTAXFLG = new global::System.Data.DataColumn("STAXFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAXFLG);
                this.columnRTAXFLG = new global::System.Data.DataColumn("RTAXFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTAXFLG);
                this.columnSMCUSTFLG = new global::System.Data.DataColumn("SMCUSTFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMCUSTFLG);
                this.columnCLRCODE = new global::System.Data.DataColumn("CLRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLRCODE);
                this.columnYRLCLCBRA = new global::System.Data.DataColumn("YRLCLCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYRLCLCBRA);
                this.columnFKKIND = new global::System.Data.DataColumn("FKKIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKKIND);
                this.columnMRLCLCBRA = new global::System.Data.DataColumn("MRLCLCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRLCLCBRA);
                this.columnLCLCUSTFLG = new global::System.Data.DataColumn("LCLCUSTFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCLCUSTFLG);
                this.columnRACREF = new global::System.Data.DataColumn("RACREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACREF);
                this.columnRACOTH = new global::System.Data.DataColumn("RACOTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACOTH);
                this.columnQUICKFLG = new global::System.Data.DataColumn("QUICKFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUICKFLG);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookPoolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookPoolRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BookPoolMapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDSZLNO;
            private global::System.Data.DataColumn columnBUSKIND;
            private global::System.Data.DataColumn columnCORPNO;
            private global::System.Data.DataColumn columnSAC;
            private global::System.Data.DataColumn columnRACSEQNO;
            private global::System.Data.DataColumn columnCARDFLAG;
            private global::System.Data.DataColumn columnCSACNAM;
            private global::System.Data.DataColumn columnRAC;
            private global::System.Data.DataColumn columnCRACNAM;
            private global::System.Data.DataColumn columnEXDATE;
            private global::System.Data.DataColumn columnFCURTYPE;
            private global::System.Data.DataColumn columnCURRTYPE;
            private global::System.Data.DataColumn columnAMT;
            private global::System.Data.DataColumn columnOPFLAG;
            private global::System.Data.DataColumn columnAGENTNUM;
            private global::System.Data.DataColumn columnSYSIOFLG;
            private global::System.Data.DataColumn columnLSYSIOFLG;
            private global::System.Data.DataColumn columnLCNTIOFLG;
            private global::System.Data.DataColumn columnOCNTIOFLG;
            private global::System.Data.DataColumn columnAUTOFLAG;
            private global::System.Data.DataColumn columnONLBATF;
            private global::System.Data.DataColumn columnONLBATFLG;
            private global::System.Data.DataColumn columnCBRA;
            private global::System.Data.DataColumn columnBIC;
            private global::System.Data.DataColumn columnCOBNAME;
            private global::System.Data.DataColumn columnLKCBRA;
            private global::System.Data.DataColumn columnLKBIC;
            private global::System.Data.DataColumn columnLKCOBNAME;
            private global::System.Data.DataColumn columnERPREF;
            private global::System.Data.DataColumn columnERPOREF;
            private global::System.Data.DataColumn columnERPSQN;
            private global::System.Data.DataColumn columnERPBAICOD;
            private global::System.Data.DataColumn columnERPCHKNO;
            private global::System.Data.DataColumn columnDRBUSCODE;
            private global::System.Data.DataColumn columnCRBUSCODE;
            private global::System.Data.DataColumn columnWHTJTYPE;
            private global::System.Data.DataColumn columnCRVOUHTYPE;
            private global::System.Data.DataColumn columnCRVOUHNO;
            private global::System.Data.DataColumn columnBUSITYPE;
            private global::System.Data.DataColumn columnACCTYPE;
            private global::System.Data.DataColumn columnSORTCODE;
            private global::System.Data.DataColumn columnEMAIL;
            private global::System.Data.DataColumn columnPHONENUM1;
            private global::System.Data.DataColumn columnPHONENUM2;
            private global::System.Data.DataColumn columnPHONENUM3;
            private global::System.Data.DataColumn columnRATETYPE;
            private global::System.Data.DataColumn columnFXREF;
            private global::System.Data.DataColumn columnEXRATE;
            private global::System.Data.DataColumn columnKJRMBFLAG;
            private global::System.Data.DataColumn columnENSUMMARY;
            private global::System.Data.DataColumn columnSUMMARY;
            private global::System.Data.DataColumn columnUSE;
            private global::System.Data.DataColumn columnFNOTEC;
            private global::System.Data.DataColumn columnFNOTES;
            private global::System.Data.DataColumn columnBANKN;
            private global::System.Data.DataColumn columnRECORDF;
            private global::System.Data.DataColumn columnNOTES2;
            private global::System.Data.DataColumn columnCOUNTER;
            private global::System.Data.DataColumn columnColumn1;
            private global::System.Data.DataColumn columnColumn2;
            private global::System.Data.DataColumn columnColumn3;
            private global::System.Data.DataColumn columnFIELD71A;
            private global::System.Data.DataColumn columnKJTYPE;
            private global::System.Data.DataColumn columnKJRBR;
            private global::System.Data.DataColumn columnSACADDRESS;
            private global::System.Data.DataColumn columnRACADDRESS;
            private global::System.Data.DataColumn columnRACPHONE;
            private global::System.Data.DataColumn columnSSFH;
            private global::System.Data.DataColumn columnLCLCSFLG;
            private global::System.Data.DataColumn columnBDHKTYPE;
            private global::System.Data.DataColumn columnHKUSE;
            private global::System.Data.DataColumn columnTGCBRA;
            private global::System.Data.DataColumn columnTGYPDATE;
            private global::System.Data.DataColumn columnRLGLDOCTP;
            private global::System.Data.DataColumn columnRLGLDOCNO;
            private global::System.Data.DataColumn columnRCOD;
            private global::System.Data.DataColumn columnSTAXFLG;
            private global::System.Data.DataColumn columnRTAXFLG;
            private global::System.Data.DataColumn columnSMCUSTFLG;
            private global::System.Data.DataColumn columnCLRCODE;
            private global::System.Data.DataColumn columnYRLCLCBRA;
            private global::System.Data.DataColumn columnFKKIND;
            private global::System.Data.DataColumn columnMRLCLCBRA;
            private global::System.Data.DataColumn columnLCLCUSTFLG;
            private global::System.Data.DataColumn columnRACREF;
            private global::System.Data.DataColumn columnRACOTH;
            private global::System.Data.DataColumn columnQUICKFLG;
            private global::System.Data.DataColumn columnLCLCSCNT;
            private global::System.Data.DataColumn columnBACKNUM1;
            private global::System.Data.DataColumn columnBACKNUM2;
            private global::System.Data.DataColumn columnBACKAMT1;
            private global::System.Data.DataColumn columnBACKAMT2;
            private global::System.Data.DataColumn columnBACKCHR1;
            private global::System.Data.DataColumn columnBACKCHR2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolMapDataTable() {
                this.TableName = "BookPoolMap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DSZLNOColumn { get { return this.columnDSZLNO; } }
            public global::System.Data.DataColumn BUSKINDColumn { get { return this.columnBUSKIND; } }
            public global::System.Data.DataColumn CORPNOColumn { get { return this.columnCORPNO; } }
            public global::System.Data.DataColumn SACColumn { get { return this.columnSAC; } }
            public global::System.Data.DataColumn RACSEQNOColumn { get { return this.columnRACSEQNO; } }
            public global::System.Data.DataColumn CARDFLAGColumn { get { return this.columnCARDFLAG; } }
            public global::System.Data.DataColumn CSACNAMColumn { get { return this.columnCSACNAM; } }
            public global::System.Data.DataColumn RACColumn { get { return this.columnRAC; } }
            public global::System.Data.DataColumn CRACNAMColumn { get { return this.columnCRACNAM; } }
            public global::System.Data.DataColumn EXDATEColumn { get { return this.columnEXDATE; } }
            public global::System.Data.DataColumn FCURTYPEColumn { get { return this.columnFCURTYPE; } }
            public global::System.Data.DataColumn CURRTYPEColumn { get { return this.columnCURRTYPE; } }
            public global::System.Data.DataColumn AMTColumn { get { return this.columnAMT; } }
            public global::System.Data.DataColumn OPFLAGColumn { get { return this.columnOPFLAG; } }
            public global::System.Data.DataColumn AGENTNUMColumn { get { return this.columnAGENTNUM; } }
            public global::System.Data.DataColumn SYSIOFLGColumn { get { return this.columnSYSIOFLG; } }
            public global::System.Data.DataColumn LSYSIOFLGColumn { get { return this.columnLSYSIOFLG; } }
            public global::System.Data.DataColumn LCNTIOFLGColumn { get { return this.columnLCNTIOFLG; } }
            public global::System.Data.DataColumn OCNTIOFLGColumn { get { return this.columnOCNTIOFLG; } }
            public global::System.Data.DataColumn AUTOFLAGColumn { get { return this.columnAUTOFLAG; } }
            public global::System.Data.DataColumn ONLBATFColumn { get { return this.columnONLBATF; } }
            public global::System.Data.DataColumn ONLBATFLGColumn { get { return this.columnONLBATFLG; } }
            public global::System.Data.DataColumn CBRAColumn { get { return this.columnCBRA; } }
            public global::System.Data.DataColumn BICColumn { get { return this.columnBIC; } }
            public global::System.Data.DataColumn COBNAMEColumn { get { return this.columnCOBNAME; } }
            public global::System.Data.DataColumn LKCBRAColumn { get { return this.columnLKCBRA; } }
            public global::System.Data.DataColumn LKBICColumn { get { return this.columnLKBIC; } }
            public global::System.Data.DataColumn LKCOBNAMEColumn { get { return this.columnLKCOBNAME; } }
            public global::System.Data.DataColumn ERPREFColumn { get { return this.columnERPREF; } }
            public global::System.Data.DataColumn ERPOREFColumn { get { return this.columnERPOREF; } }
            public global::System.Data.DataColumn ERPSQNColumn { get { return this.columnERPSQN; } }
            public global::System.Data.DataColumn ERPBAICODColumn { get { return this.columnERPBAICOD; } }
            public global::System.Data.DataColumn ERPCHKNOColumn { get { return this.columnERPCHKNO; } }
            public global::System.Data.DataColumn DRBUSCODEColumn { get { return this.columnDRBUSCODE; } }
            public global::System.Data.DataColumn CRBUSCODEColumn { get { return this.columnCRBUSCODE; } }
            public global::System.Data.DataColumn WHTJTYPEColumn { get { return this.columnWHTJTYPE; } }
            public global::System.Data.DataColumn CRVOUHTYPEColumn { get { return this.columnCRVOUHTYPE; } }
            public global::System.Data.DataColumn CRVOUHNOColumn { get { return this.columnCRVOUHNO; } }
            public global::System.Data.DataColumn BUSITYPEColumn { get { return this.columnBUSITYPE; } }
            public global::System.Data.DataColumn ACCTYPEColumn { get { return this.columnACCTYPE; } }
            public global::System.Data.DataColumn SORTCODEColumn { get { return this.columnSORTCODE; } }
            public global::System.Data.DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            public global::System.Data.DataColumn PHONENUM1Column { get { return this.columnPHONENUM1; } }
            public global::System.Data.DataColumn PHONENUM2Column { get { return this.columnPHONENUM2; } }
            public global::System.Data.DataColumn PHONENUM3Column { get { return this.columnPHONENUM3; } }
            public global::System.Data.DataColumn RATETYPEColumn { get { return this.columnRATETYPE; } }
            public global::System.Data.DataColumn FXREFColumn { get { return this.columnFXREF; } }
            public global::System.Data.DataColumn EXRATEColumn { get { return this.columnEXRATE; } }
            public global::System.Data.DataColumn KJRMBFLAGColumn { get { return this.columnKJRMBFLAG; } }
            public global::System.Data.DataColumn ENSUMMARYColumn { get { return this.columnENSUMMARY; } }
            public global::System.Data.DataColumn SUMMARYColumn { get { return this.columnSUMMARY; } }
            public global::System.Data.DataColumn USEColumn { get { return this.columnUSE; } }
            public global::System.Data.DataColumn FNOTECColumn { get { return this.columnFNOTEC; } }
            public global::System.Data.DataColumn FNOTESColumn { get { return this.columnFNOTES; } }
            public global::System.Data.DataColumn BANKNColumn { get { return this.columnBANKN; } }
            public global::System.Data.DataColumn RECORDFColumn { get { return this.columnRECORDF; } }
            public global::System.Data.DataColumn NOTES2Column { get { return this.columnNOTES2; } }
            public global::System.Data.DataColumn COUNTERColumn { get { return this.columnCOUNTER; } }
            public global::System.Data.DataColumn Column1Column { get { return this.columnColumn1; } }
            public global::System.Data.DataColumn Column2Column { get { return this.columnColumn2; } }
            public global::System.Data.DataColumn Column3Column { get { return this.columnColumn3; } }
            public global::System.Data.DataColumn FIELD71AColumn { get { return this.columnFIELD71A; } }
            public global::System.Data.DataColumn KJTYPEColumn { get { return this.columnKJTYPE; } }
            public global::System.Data.DataColumn KJRBRColumn { get { return this.columnKJRBR; } }
            public global::System.Data.DataColumn SACADDRESSColumn { get { return this.columnSACADDRESS; } }
            public global::System.Data.DataColumn RACADDRESSColumn { get { return this.columnRACADDRESS; } }
            public global::System.Data.DataColumn RACPHONEColumn { get { return this.columnRACPHONE; } }
            public global::System.Data.DataColumn SSFHColumn { get { return this.columnSSFH; } }
            public global::System.Data.DataColumn LCLCSFLGColumn { get { return this.columnLCLCSFLG; } }
            public global::System.Data.DataColumn BDHKTYPEColumn { get { return this.columnBDHKTYPE; } }
            public global::System.Data.DataColumn HKUSEColumn { get { return this.columnHKUSE; } }
            public global::System.Data.DataColumn TGCBRAColumn { get { return this.columnTGCBRA; } }
            public global::System.Data.DataColumn TGYPDATEColumn { get { return this.columnTGYPDATE; } }
            public global::System.Data.DataColumn RLGLDOCTPColumn { get { return this.columnRLGLDOCTP; } }
            public global::System.Data.DataColumn RLGLDOCNOColumn { get { return this.columnRLGLDOCNO; } }
            public global::System.Data.DataColumn RCODColumn { get { return this.columnRCOD; } }
            public global::System.Data.DataColumn STAXFLGColumn { get { return this.columnSTAXFLG; } }
            public global::System.Data.DataColumn RTAXFLGColumn { get { return this.columnRTAXFLG; } }
            public global::System.Data.DataColumn SMCUSTFLGColumn { get { return this.columnSMCUSTFLG; } }
            public global::System.Data.DataColumn CLRCODEColumn { get { return this.columnCLRCODE; } }
            public global::System.Data.DataColumn YRLCLCBRAColumn { get { return this.columnYRLCLCBRA; } }
            public global::System.Data.DataColumn FKKINDColumn { get { return this.columnFKKIND; } }
            public global::System.Data.DataColumn MRLCLCBRAColumn { get { return this.columnMRLCLCBRA; } }
            public global::System.Data.DataColumn LCLCUSTFLGColumn { get { return this.columnLCLCUSTFLG; } }
            public global::System.Data.DataColumn RACREFColumn { get { return this.columnRACREF; } }
            public global::System.Data.DataColumn RACOTHColumn { get { return this.columnRACOTH; } }
            public global::System.Data.DataColumn QUICKFLGColumn { get { return this.columnQUICKFLG; } }
            public global::System.Data.DataColumn LCLCSCNTColumn { get { return this.columnLCLCSCNT; } }
            public global::System.Data.DataColumn BACKNUM1Column { get { return this.columnBACKNUM1; } }
            public global::System.Data.DataColumn BACKNUM2Column { get { return this.columnBACKNUM2; } }
            public global::System.Data.DataColumn BACKAMT1Column { get { return this.columnBACKAMT1; } }
            public global::System.Data.DataColumn BACKAMT2Column { get { return this.columnBACKAMT2; } }
            public global::System.Data.DataColumn BACKCHR1Column { get { return this.columnBACKCHR1; } }
            public global::System.Data.DataColumn BACKCHR2Column { get { return this.columnBACKCHR2; } }

            public event BookPoolMapRowChangeEventHandler er;

            public event BookPoolMapRowChangeEventHandler eq;

            public event BookPoolMapRowChangeEventHandler et;

            public event BookPoolMapRowChangeEventHandler es;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBookPoolMapRow(BookPoolMapRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDSZLNO = new global::System.Data.DataColumn("DSZLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZLNO);
                this.columnBUSKIND = new global::System.Data.DataColumn("BUSKIND", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSKIND);
                this.columnCORPNO = new global::System.Data.DataColumn("CORPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORPNO);
                this.columnSAC = new global::System.Data.DataColumn("SAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAC);
                this.columnRACSEQNO = new global::System.Data.DataColumn("RACSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACSEQNO);
                this.columnCARDFLAG = new global::System.Data.DataColumn("CARDFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARDFLAG);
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
                this.columnColumn1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn1);
                this.columnColumn2 = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn2);
                this.columnColumn3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn3);
                this.columnFIELD71A = new global::System.Data.DataColumn("FIELD71A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD71A);
                this.columnKJTYPE = new global::System.Data.DataColumn("KJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJTYPE);
                this.columnKJRBR = new global::System.Data.DataColumn("KJRBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRBR);
                this.columnSACADDRESS = new global::System.Data.DataColumn("SACADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACADDRESS);
                this.columnRACADDRESS = new global::System.Data.DataColumn("RACADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACADDRESS);
                this.columnRACPHONE = new global::System.Data.DataColumn("RACPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACPHONE);
                this.columnSSFH = new global::System.Data.DataColumn("SSFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSFH);
                this.columnLCLCSFLG = new global::System.Data.DataColumn("LCLCSFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCLCSFLG);
                this.columnBDHKTYPE = new global::System.Data.DataColumn("BDHKTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDHKTYPE);
                this.columnHKUSE = new global::System.Data.DataColumn("HKUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKUSE);
                this.columnTGCBRA = new global::System.Data.DataColumn("TGCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGCBRA);
                this.columnTGYPDATE = new global::System.Data.DataColumn("TGYPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGYPDATE);
                this.columnRLGLDOCTP = new global::System.Data.DataColumn("RLGLDOCTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLGLDOCTP);
                this.columnRLGLDOCNO = new global::System.Data.DataColumn("RLGLDOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLGLDOCNO);
                this.columnRCOD = new global::System.Data.DataColumn("RCOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCOD);
                this.columnSTAXFLG = new global::System.Data.DataColumn("STAXFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAXFLG);
                this.columnRTAXFLG = new global::System.Data.DataColumn("RTAXFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTAXFLG);
                this.columnSMCUSTFLG = new global::System.Data.DataColumn("SMCUSTFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMCUSTFLG);
                this.columnCLRCODE = new global::System.Data.DataColumn("CLRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLRCODE);
                this.columnYRLCLCBRA = new global::System.Data.DataColumn("YRLCLCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYRLCLCBRA);
                this.columnFKKIND = new global::System.Data.DataColumn("FKKIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKKIND);
                this.columnMRLCLCBRA = new global::System.Data.DataColumn("MRLCLCBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRLCLCBRA);
                this.columnLCLCUSTFLG = new global::System.Data.DataColumn("LCLCUSTFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCLCUSTFLG);
                this.columnRACREF = new global::System.Data.DataColumn("RACREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACREF);
                this.columnRACOTH = new global::System.Data.DataColumn("RACOTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACOTH);
                this.columnQUICKFLG = new global::System.Data.DataColumn("QUICKFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUICKFLG);
                this.columnLCLCSCNT = new global::System.Data.DataColumn("LCLCSCNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCLCSCNT);
                this.columnBACKNUM1 = new global::System.Data.DataColumn("BACKNUM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKNUM1);
                this.columnBACKNUM2 = new global::System.Data.DataColumn("BACKNUM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKNUM2);
                this.columnBACKAMT1 = new global::System.Data.DataColumn("BACKAMT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKAMT1);
                this.columnBACKAMT2 = new global::System.Data.DataColumn("BACKAMT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKAMT2);
                this.columnBACKCHR1 = new global::System.Data.DataColumn("BACKCHR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKCHR1);
                this.columnBACKCHR2 = new global::System.Data.DataColumn("BACKCHR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKCHR2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolMapRow NewBookPoolMapRow() {
                return ((BookPoolMapRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookPoolMapRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookPoolMapRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BookPoolMapRowChangeEvent : global::System.EventArgs {

            private BookPoolMapRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolMapRowChangeEvent(BookPoolMapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolMapRow Row {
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
