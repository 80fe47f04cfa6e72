#pragma warning disable 1591

namespace PoolGatheringPaymentClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBookPool : global::System.Data.DataSet {

        private BookPoolDataTable tableBookPool;

        private BookPoolDataDataTable tableBookPoolData;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBookPool() {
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
        public BookPoolDataDataTable BookPoolData {
            get {
                return this.tableBookPoolData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBookPool";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBookPool.xsd";
            this.EnforceConstraints = true;
            this.tableBookPool = new BookPoolDataTable();
            base.Tables.Add(this.tableBookPool);
            this.tableBookPoolData = new BookPoolDataDataTable();
            base.Tables.Add(this.tableBookPoolData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetBookPool ds = new DataSetBookPool();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class BookPoolDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDSZLNO;
            private global::System.Data.DataColumn columnBUSKIND;
            private global::System.Data.DataColumn columnCORPNO;
            private global::System.Data.DataColumn columnSAC;
            private global::System.Data.DataColumn columnCSACNAM;
            private global::System.Data.DataColumn columnRAC;
            private global::System.Data.DataColumn columnCRACNAM;
            private global::System.Data.DataColumn columnPAYEEADDR1;
            private global::System.Data.DataColumn columnPAYEEADDR2;
            private global::System.Data.DataColumn columnPAYEEADDR3;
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
            private global::System.Data.DataColumn columnBKCYCLE;
            private global::System.Data.DataColumn columnPAYDATE;
            private global::System.Data.DataColumn columnYCDATE;
            private global::System.Data.DataColumn columnENDDATE;
            private global::System.Data.DataColumn columnEXECDAY;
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
            private global::System.Data.DataColumn columnFNOTES;
            private global::System.Data.DataColumn columnBANKN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolDataTable() {
                this.TableName = "BookPool";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DSZLNOColumn { get { return this.columnDSZLNO; } }
            public global::System.Data.DataColumn BUSKINDColumn { get { return this.columnBUSKIND; } }
            public global::System.Data.DataColumn CORPNOColumn { get { return this.columnCORPNO; } }
            public global::System.Data.DataColumn SACColumn { get { return this.columnSAC; } }
            public global::System.Data.DataColumn CSACNAMColumn { get { return this.columnCSACNAM; } }
            public global::System.Data.DataColumn RACColumn { get { return this.columnRAC; } }
            public global::System.Data.DataColumn CRACNAMColumn { get { return this.columnCRACNAM; } }
            public global::System.Data.DataColumn PAYEEADDR1Column { get { return this.columnPAYEEADDR1; } }
            public global::System.Data.DataColumn PAYEEADDR2Column { get { return this.columnPAYEEADDR2; } }
            public global::System.Data.DataColumn PAYEEADDR3Column { get { return this.columnPAYEEADDR3; } }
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
            public global::System.Data.DataColumn BKCYCLEColumn { get { return this.columnBKCYCLE; } }
            public global::System.Data.DataColumn PAYDATEColumn { get { return this.columnPAYDATE; } }
            public global::System.Data.DataColumn YCDATEColumn { get { return this.columnYCDATE; } }
            public global::System.Data.DataColumn ENDDATEColumn { get { return this.columnENDDATE; } }
            public global::System.Data.DataColumn EXECDAYColumn { get { return this.columnEXECDAY; } }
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
            public global::System.Data.DataColumn FNOTESColumn { get { return this.columnFNOTES; } }
            public global::System.Data.DataColumn BANKNColumn { get { return this.columnBANKN; } }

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
                this.columnDSZLNO = new global::System.Data.DataColumn("DSZLNO", typeof(ulong), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZLNO);
                this.columnBUSKIND = new global::System.Data.DataColumn("BUSKIND", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnPAYEEADDR1 = new global::System.Data.DataColumn("PAYEEADDR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYEEADDR1);
                this.columnPAYEEADDR2 = new global::System.Data.DataColumn("PAYEEADDR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYEEADDR2);
                this.columnPAYEEADDR3 = new global::System.Data.DataColumn("PAYEEADDR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYEEADDR3);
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
                this.columnBKCYCLE = new global::System.Data.DataColumn("BKCYCLE", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnFNOTES = new global::System.Data.DataColumn("FNOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNOTES);
                this.columnBANKN = new global::System.Data.DataColumn("BANKN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKN);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolRow NewBookPoolRow() {
                return ((BookPoolRow)(this.NewRow()));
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
        public partial class BookPoolDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDSZLNO;
            private global::System.Data.DataColumn columnBUSKIND;
            private global::System.Data.DataColumn columnCORPNO;
            private global::System.Data.DataColumn columnSAC;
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
            private global::System.Data.DataColumn columnBKCYCLE;
            private global::System.Data.DataColumn columnPAYDATE;
            private global::System.Data.DataColumn columnYCDATE;
            private global::System.Data.DataColumn columnENDDATE;
            private global::System.Data.DataColumn columnEXECDAY;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookPoolDataDataTable() {
                this.TableName = "BookPoolData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DSZLNOColumn { get { return this.columnDSZLNO; } }
            public global::System.Data.DataColumn BUSKINDColumn { get { return this.columnBUSKIND; } }
            public global::System.Data.DataColumn CORPNOColumn { get { return this.columnCORPNO; } }
            public global::System.Data.DataColumn SACColumn { get { return this.columnSAC; } }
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
            public global::System.Data.DataColumn BKCYCLEColumn { get { return this.columnBKCYCLE; } }
            public global::System.Data.DataColumn PAYDATEColumn { get { return this.columnPAYDATE; } }
            public global::System.Data.DataColumn YCDATEColumn { get { return this.columnYCDATE; } }
            public global::System.Data.DataColumn ENDDATEColumn { get { return this.columnENDDATE; } }
            public global::System.Data.DataColumn EXECDAYColumn { get { return this.columnEXECDAY; } }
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
        }
    }
}

#pragma warning restore 1591
