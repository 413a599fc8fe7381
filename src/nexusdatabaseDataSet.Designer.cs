namespace ValtaVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        
        private MeasurementDataTableDataTable tableMeasurementDataTable;
        
        private PersonalInfoTableDataTable tablePersonalInfoTable;
        
        private global::System.Data.DataRelation relationFK_PersonalInfoTable_MeasurementDataTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public nexusdatabaseDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasurementDataTableDataTable MeasurementDataTable {
            get {
                return this.tableMeasurementDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalInfoTableDataTable PersonalInfoTable {
            get {
                return this.tablePersonalInfoTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "nexusdatabaseDataSet";
            this.tableMeasurementDataTable = new MeasurementDataTableDataTable();
            base.Tables.Add(this.tableMeasurementDataTable);
            this.tablePersonalInfoTable = new PersonalInfoTableDataTable();
            base.Tables.Add(this.tablePersonalInfoTable);
            this.relationFK_PersonalInfoTable_MeasurementDataTable = new global::System.Data.DataRelation("FK_PersonalInfoTable_MeasurementDataTable", new global::System.Data.DataColumn[] {
                        this.tablePersonalInfoTable.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMeasurementDataTable.ID_PERSONALINFOColumn}, false);
            this.Relations.Add(this.relationFK_PersonalInfoTable_MeasurementDataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            nexusdatabaseDataSet cln = ((nexusdatabaseDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMeasurementDataTable = ((MeasurementDataTableDataTable)(base.Tables["MeasurementDataTable"]));
            this.tableMeasurementDataTable.InitVars();
            this.tablePersonalInfoTable = ((PersonalInfoTableDataTable)(base.Tables["PersonalInfoTable"]));
            this.tablePersonalInfoTable.InitVars();
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MeasurementDataTableDataTable : global::System.Data.TypedTableBase<MeasurementDataTableRow> {
            
            private global::System.Data.DataColumn columnID_PERSONALINFO;
            
            private global::System.Data.DataColumn columnMEASUREE;
            
            private global::System.Data.DataColumn columnSUBJECT;
            
            private global::System.Data.DataColumn columnACTION;
            
            private global::System.Data.DataColumn columnTRIAL;
            
            private global::System.Data.DataColumn columnMEASURE_DATE;
            
            private global::System.Data.DataColumn columnMEASURE_TIME;
            
            private global::System.Data.DataColumn columnINCIDENT_DATE;
            
            private global::System.Data.DataColumn columnPATHOLOGY;
            
            private global::System.Data.DataColumn columnBODYMASS;
            
            private global::System.Data.DataColumn columnHEIGHT;
            
            private global::System.Data.DataColumn columnINTERASISDISTANCE;
            
            private global::System.Data.DataColumn columnLLEGLENGTH;
            
            private global::System.Data.DataColumn columnLASISTROCANTERDISTANCE;
            
            private global::System.Data.DataColumn columnLKNEEWIDTH;
            
            private global::System.Data.DataColumn columnLANKLEWIDTH;
            
            private global::System.Data.DataColumn columnLTIBIALTORSION;
            
            private global::System.Data.DataColumn columnLSOLEDELTA;
            
            private global::System.Data.DataColumn columnLTHIGHROTATION;
            
            private global::System.Data.DataColumn columnLSHANKROTATION;
            
            private global::System.Data.DataColumn columnLSTATICPLANTFLEX;
            
            private global::System.Data.DataColumn columnLSTATICROTOFF;
            
            private global::System.Data.DataColumn columnLANKLEABADD;
            
            private global::System.Data.DataColumn columnLSHOULDEROFFSET;
            
            private global::System.Data.DataColumn columnLELBOWWIDTH;
            
            private global::System.Data.DataColumn columnLWRISTWIDTH;
            
            private global::System.Data.DataColumn columnLHANDTHICKNESS;
            
            private global::System.Data.DataColumn columnRLEGLENGTH;
            
            private global::System.Data.DataColumn columnRASISTROCANTERDISTANCE;
            
            private global::System.Data.DataColumn columnRKNEEWIDTH;
            
            private global::System.Data.DataColumn columnRANKLEWIDTH;
            
            private global::System.Data.DataColumn columnRTIBIALTORSION;
            
            private global::System.Data.DataColumn columnRSOLEDELTA;
            
            private global::System.Data.DataColumn columnRTHIGHROTATION;
            
            private global::System.Data.DataColumn columnRSHANKROTATION;
            
            private global::System.Data.DataColumn columnRSTATICPLANTFLEX;
            
            private global::System.Data.DataColumn columnRSTATICROTOFF;
            
            private global::System.Data.DataColumn columnRANKLEABADD;
            
            private global::System.Data.DataColumn columnRSHOULDEROFFSET;
            
            private global::System.Data.DataColumn columnRELBOWWIDTH;
            
            private global::System.Data.DataColumn columnRWRISTWIDTH;
            
            private global::System.Data.DataColumn columnRHANDTHICKNESS;
            
            private global::System.Data.DataColumn columnMEANLEGLENGTH;
            
            private global::System.Data.DataColumn columnC;
            
            private global::System.Data.DataColumn columnTHETA;
            
            private global::System.Data.DataColumn columnBETA;
            
            private global::System.Data.DataColumn columnHJCY;
            
            private global::System.Data.DataColumn columnPELVISLENGTH;
            
            private global::System.Data.DataColumn columnLASIX;
            
            private global::System.Data.DataColumn columnLASIZ;
            
            private global::System.Data.DataColumn columnRASIX;
            
            private global::System.Data.DataColumn columnRASIZ;
            
            private global::System.Data.DataColumn columnASISX;
            
            private global::System.Data.DataColumn columnASISZ;
            
            private global::System.Data.DataColumn columnLKNEY;
            
            private global::System.Data.DataColumn columnLANKY;
            
            private global::System.Data.DataColumn columnRKNEY;
            
            private global::System.Data.DataColumn columnRANKY;
            
            private global::System.Data.DataColumn columnLELBY;
            
            private global::System.Data.DataColumn columnLWRY;
            
            private global::System.Data.DataColumn columnLFINY;
            
            private global::System.Data.DataColumn columnRELBY;
            
            private global::System.Data.DataColumn columnRWRY;
            
            private global::System.Data.DataColumn columnRFINY;
            
            private global::System.Data.DataColumn columnHEADOFFSET;
            
            private global::System.Data.DataColumn columnHEADY;
            
            private global::System.Data.DataColumn columnLBHDX;
            
            private global::System.Data.DataColumn columnBHDY;
            
            private global::System.Data.DataColumn columnRBHDX;
            
            private global::System.Data.DataColumn columnHEADOX;
            
            private global::System.Data.DataColumn columnHEADOY;
            
            private global::System.Data.DataColumn columnHEADOZ;
            
            private global::System.Data.DataColumn columnC7X;
            
            private global::System.Data.DataColumn columnC7Z;
            
            private global::System.Data.DataColumn columnT10X;
            
            private global::System.Data.DataColumn columnT10Y;
            
            private global::System.Data.DataColumn columnT10Z;
            
            private global::System.Data.DataColumn columnSTRNZ;
            
            private global::System.Data.DataColumn columnRBAKX;
            
            private global::System.Data.DataColumn columnRBAKY;
            
            private global::System.Data.DataColumn columnRBAKZ;
            
            private global::System.Data.DataColumn columnTHOROX;
            
            private global::System.Data.DataColumn columnTHOROY;
            
            private global::System.Data.DataColumn columnTHOROZ;
            
            private global::System.Data.DataColumn columnLCLAVICLELENGTH;
            
            private global::System.Data.DataColumn columnLHUMERUSLENGTH;
            
            private global::System.Data.DataColumn columnLRADIUSLENGTH;
            
            private global::System.Data.DataColumn columnLHANDLENGTH;
            
            private global::System.Data.DataColumn columnLWRX;
            
            private global::System.Data.DataColumn columnLUPAX;
            
            private global::System.Data.DataColumn columnLUPAY;
            
            private global::System.Data.DataColumn columnLUPAZ;
            
            private global::System.Data.DataColumn columnLFRMX;
            
            private global::System.Data.DataColumn columnLFRMY;
            
            private global::System.Data.DataColumn columnLFRMZ;
            
            private global::System.Data.DataColumn columnRCLAVICLELENGTH;
            
            private global::System.Data.DataColumn columnRHUMERUSLENGTH;
            
            private global::System.Data.DataColumn columnRRADIUSLENGTH;
            
            private global::System.Data.DataColumn columnRHANDLENGTH;
            
            private global::System.Data.DataColumn columnRWRX;
            
            private global::System.Data.DataColumn columnRUPAX;
            
            private global::System.Data.DataColumn columnRUPAY;
            
            private global::System.Data.DataColumn columnRUPAZ;
            
            private global::System.Data.DataColumn columnRFRMX;
            
            private global::System.Data.DataColumn columnRFRMY;
            
            private global::System.Data.DataColumn columnRFRMZ;
            
            private global::System.Data.DataColumn columnASISY;
            
            private global::System.Data.DataColumn columnLPSIX;
            
            private global::System.Data.DataColumn columnLPSIY;
            
            private global::System.Data.DataColumn columnRPSIX;
            
            private global::System.Data.DataColumn columnRPSIY;
            
            private global::System.Data.DataColumn columnLFEMURLENGTH;
            
            private global::System.Data.DataColumn columnLTIBIALENGTH;
            
            private global::System.Data.DataColumn columnLFOOTLENGTH;
            
            private global::System.Data.DataColumn columnLTHIY;
            
            private global::System.Data.DataColumn columnLTHIZ;
            
            private global::System.Data.DataColumn columnLTIBY;
            
            private global::System.Data.DataColumn columnLTIBZ;
            
            private global::System.Data.DataColumn columnLFOOY;
            
            private global::System.Data.DataColumn columnLFOOZ;
            
            private global::System.Data.DataColumn columnLHEEX;
            
            private global::System.Data.DataColumn columnLTOEX;
            
            private global::System.Data.DataColumn columnRFEMURLENGTH;
            
            private global::System.Data.DataColumn columnRTIBIALENGTH;
            
            private global::System.Data.DataColumn columnRFOOTLENGTH;
            
            private global::System.Data.DataColumn columnRTHIY;
            
            private global::System.Data.DataColumn columnRTHIZ;
            
            private global::System.Data.DataColumn columnRTIBY;
            
            private global::System.Data.DataColumn columnRTIBZ;
            
            private global::System.Data.DataColumn columnRFOOY;
            
            private global::System.Data.DataColumn columnRFOOZ;
            
            private global::System.Data.DataColumn columnRHEEX;
            
            private global::System.Data.DataColumn columnRTOEX;
            
            private global::System.Data.DataColumn columnNUM;
            
            private global::System.Data.DataColumn columnSIDE;
            
            private global::System.Data.DataColumn columnPATH;
            
            private MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowChangingEvent;
            
            private MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowChangedEvent;
            
            private MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeletingEvent;
            
            private MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementDataTableDataTable() {
                this.TableName = "MeasurementDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_PERSONALINFOColumn {
                get {
                    return this.columnID_PERSONALINFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREEColumn {
                get {
                    return this.columnMEASUREE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECTColumn {
                get {
                    return this.columnSUBJECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIONColumn {
                get {
                    return this.columnACTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRIALColumn {
                get {
                    return this.columnTRIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASURE_DATEColumn {
                get {
                    return this.columnMEASURE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASURE_TIMEColumn {
                get {
                    return this.columnMEASURE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCIDENT_DATEColumn {
                get {
                    return this.columnINCIDENT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATHOLOGYColumn {
                get {
                    return this.columnPATHOLOGY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BODYMASSColumn {
                get {
                    return this.columnBODYMASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEIGHTColumn {
                get {
                    return this.columnHEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERASISDISTANCEColumn {
                get {
                    return this.columnINTERASISDISTANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLEGLENGTHColumn {
                get {
                    return this.columnLLEGLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASISTROCANTERDISTANCEColumn {
                get {
                    return this.columnLASISTROCANTERDISTANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKNEEWIDTHColumn {
                get {
                    return this.columnLKNEEWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANKLEWIDTHColumn {
                get {
                    return this.columnLANKLEWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTIBIALTORSIONColumn {
                get {
                    return this.columnLTIBIALTORSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSOLEDELTAColumn {
                get {
                    return this.columnLSOLEDELTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTHIGHROTATIONColumn {
                get {
                    return this.columnLTHIGHROTATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSHANKROTATIONColumn {
                get {
                    return this.columnLSHANKROTATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSTATICPLANTFLEXColumn {
                get {
                    return this.columnLSTATICPLANTFLEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSTATICROTOFFColumn {
                get {
                    return this.columnLSTATICROTOFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANKLEABADDColumn {
                get {
                    return this.columnLANKLEABADD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSHOULDEROFFSETColumn {
                get {
                    return this.columnLSHOULDEROFFSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LELBOWWIDTHColumn {
                get {
                    return this.columnLELBOWWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWRISTWIDTHColumn {
                get {
                    return this.columnLWRISTWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHANDTHICKNESSColumn {
                get {
                    return this.columnLHANDTHICKNESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLEGLENGTHColumn {
                get {
                    return this.columnRLEGLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RASISTROCANTERDISTANCEColumn {
                get {
                    return this.columnRASISTROCANTERDISTANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RKNEEWIDTHColumn {
                get {
                    return this.columnRKNEEWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RANKLEWIDTHColumn {
                get {
                    return this.columnRANKLEWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTIBIALTORSIONColumn {
                get {
                    return this.columnRTIBIALTORSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSOLEDELTAColumn {
                get {
                    return this.columnRSOLEDELTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTHIGHROTATIONColumn {
                get {
                    return this.columnRTHIGHROTATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSHANKROTATIONColumn {
                get {
                    return this.columnRSHANKROTATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSTATICPLANTFLEXColumn {
                get {
                    return this.columnRSTATICPLANTFLEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSTATICROTOFFColumn {
                get {
                    return this.columnRSTATICROTOFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RANKLEABADDColumn {
                get {
                    return this.columnRANKLEABADD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSHOULDEROFFSETColumn {
                get {
                    return this.columnRSHOULDEROFFSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELBOWWIDTHColumn {
                get {
                    return this.columnRELBOWWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWRISTWIDTHColumn {
                get {
                    return this.columnRWRISTWIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHANDTHICKNESSColumn {
                get {
                    return this.columnRHANDTHICKNESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEANLEGLENGTHColumn {
                get {
                    return this.columnMEANLEGLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CColumn {
                get {
                    return this.columnC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THETAColumn {
                get {
                    return this.columnTHETA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BETAColumn {
                get {
                    return this.columnBETA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJCYColumn {
                get {
                    return this.columnHJCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PELVISLENGTHColumn {
                get {
                    return this.columnPELVISLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASIXColumn {
                get {
                    return this.columnLASIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASIZColumn {
                get {
                    return this.columnLASIZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RASIXColumn {
                get {
                    return this.columnRASIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RASIZColumn {
                get {
                    return this.columnRASIZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASISXColumn {
                get {
                    return this.columnASISX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASISZColumn {
                get {
                    return this.columnASISZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKNEYColumn {
                get {
                    return this.columnLKNEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANKYColumn {
                get {
                    return this.columnLANKY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RKNEYColumn {
                get {
                    return this.columnRKNEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RANKYColumn {
                get {
                    return this.columnRANKY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LELBYColumn {
                get {
                    return this.columnLELBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWRYColumn {
                get {
                    return this.columnLWRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFINYColumn {
                get {
                    return this.columnLFINY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELBYColumn {
                get {
                    return this.columnRELBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWRYColumn {
                get {
                    return this.columnRWRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFINYColumn {
                get {
                    return this.columnRFINY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEADOFFSETColumn {
                get {
                    return this.columnHEADOFFSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEADYColumn {
                get {
                    return this.columnHEADY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBHDXColumn {
                get {
                    return this.columnLBHDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHDYColumn {
                get {
                    return this.columnBHDY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBHDXColumn {
                get {
                    return this.columnRBHDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEADOXColumn {
                get {
                    return this.columnHEADOX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEADOYColumn {
                get {
                    return this.columnHEADOY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HEADOZColumn {
                get {
                    return this.columnHEADOZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C7XColumn {
                get {
                    return this.columnC7X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C7ZColumn {
                get {
                    return this.columnC7Z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T10XColumn {
                get {
                    return this.columnT10X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T10YColumn {
                get {
                    return this.columnT10Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T10ZColumn {
                get {
                    return this.columnT10Z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRNZColumn {
                get {
                    return this.columnSTRNZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBAKXColumn {
                get {
                    return this.columnRBAKX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBAKYColumn {
                get {
                    return this.columnRBAKY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBAKZColumn {
                get {
                    return this.columnRBAKZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THOROXColumn {
                get {
                    return this.columnTHOROX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THOROYColumn {
                get {
                    return this.columnTHOROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THOROZColumn {
                get {
                    return this.columnTHOROZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LCLAVICLELENGTHColumn {
                get {
                    return this.columnLCLAVICLELENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHUMERUSLENGTHColumn {
                get {
                    return this.columnLHUMERUSLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRADIUSLENGTHColumn {
                get {
                    return this.columnLRADIUSLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHANDLENGTHColumn {
                get {
                    return this.columnLHANDLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWRXColumn {
                get {
                    return this.columnLWRX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LUPAXColumn {
                get {
                    return this.columnLUPAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LUPAYColumn {
                get {
                    return this.columnLUPAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LUPAZColumn {
                get {
                    return this.columnLUPAZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFRMXColumn {
                get {
                    return this.columnLFRMX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFRMYColumn {
                get {
                    return this.columnLFRMY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFRMZColumn {
                get {
                    return this.columnLFRMZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCLAVICLELENGTHColumn {
                get {
                    return this.columnRCLAVICLELENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHUMERUSLENGTHColumn {
                get {
                    return this.columnRHUMERUSLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRADIUSLENGTHColumn {
                get {
                    return this.columnRRADIUSLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHANDLENGTHColumn {
                get {
                    return this.columnRHANDLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWRXColumn {
                get {
                    return this.columnRWRX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUPAXColumn {
                get {
                    return this.columnRUPAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUPAYColumn {
                get {
                    return this.columnRUPAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUPAZColumn {
                get {
                    return this.columnRUPAZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFRMXColumn {
                get {
                    return this.columnRFRMX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFRMYColumn {
                get {
                    return this.columnRFRMY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFRMZColumn {
                get {
                    return this.columnRFRMZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASISYColumn {
                get {
                    return this.columnASISY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSIXColumn {
                get {
                    return this.columnLPSIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSIYColumn {
                get {
                    return this.columnLPSIY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPSIXColumn {
                get {
                    return this.columnRPSIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPSIYColumn {
                get {
                    return this.columnRPSIY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFEMURLENGTHColumn {
                get {
                    return this.columnLFEMURLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTIBIALENGTHColumn {
                get {
                    return this.columnLTIBIALENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFOOTLENGTHColumn {
                get {
                    return this.columnLFOOTLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTHIYColumn {
                get {
                    return this.columnLTHIY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTHIZColumn {
                get {
                    return this.columnLTHIZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTIBYColumn {
                get {
                    return this.columnLTIBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTIBZColumn {
                get {
                    return this.columnLTIBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFOOYColumn {
                get {
                    return this.columnLFOOY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFOOZColumn {
                get {
                    return this.columnLFOOZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHEEXColumn {
                get {
                    return this.columnLHEEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTOEXColumn {
                get {
                    return this.columnLTOEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFEMURLENGTHColumn {
                get {
                    return this.columnRFEMURLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTIBIALENGTHColumn {
                get {
                    return this.columnRTIBIALENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFOOTLENGTHColumn {
                get {
                    return this.columnRFOOTLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTHIYColumn {
                get {
                    return this.columnRTHIY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTHIZColumn {
                get {
                    return this.columnRTHIZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTIBYColumn {
                get {
                    return this.columnRTIBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTIBZColumn {
                get {
                    return this.columnRTIBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFOOYColumn {
                get {
                    return this.columnRFOOY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFOOZColumn {
                get {
                    return this.columnRFOOZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RHEEXColumn {
                get {
                    return this.columnRHEEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTOEXColumn {
                get {
                    return this.columnRTOEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMColumn {
                get {
                    return this.columnNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDEColumn {
                get {
                    return this.columnSIDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATHColumn {
                get {
                    return this.columnPATH;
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
            public MeasurementDataTableRow this[int index] {
                get {
                    return ((MeasurementDataTableRow)(this.Rows[index]));
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MeasurementDataTableRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MeasurementDataTableRowChangingEvent -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MeasurementDataTableRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MeasurementDataTableRowChangedEvent -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MeasurementDataTableRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MeasurementDataTableRowDeletingEvent -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MeasurementDataTableRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MeasurementDataTableRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeasurementDataTableRow(MeasurementDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementDataTableRow AddMeasurementDataTableRow(PersonalInfoTableRow parentPersonalInfoTableRowByFK_PersonalInfoTable_MeasurementDataTable, string MEASUREE, string SUBJECT, string ACTION, int TRIAL, System.DateTime MEASURE_DATE, string MEASURE_TIME, System.DateTime INCIDENT_DATE, string PATHOLOGY, double BODYMASS, double HEIGHT, double INTERASISDISTANCE, double LLEGLENGTH, double LASISTROCANTERDISTANCE, double LKNEEWIDTH, double LANKLEWIDTH, double LTIBIALTORSION, double LSOLEDELTA, double LTHIGHROTATION, double LSHANKROTATION, double LSTATICPLANTFLEX, double LSTATICROTOFF, double LANKLEABADD, double LSHOULDEROFFSET, double LELBOWWIDTH, double LWRISTWIDTH, double LHANDTHICKNESS, double RLEGLENGTH, double RASISTROCANTERDISTANCE, double RKNEEWIDTH, double RANKLEWIDTH, double RTIBIALTORSION, double RSOLEDELTA, double RTHIGHROTATION, double RSHANKROTATION, double RSTATICPLANTFLEX, double RSTATICROTOFF, double RANKLEABADD, double RSHOULDEROFFSET, double RELBOWWIDTH, double RWRISTWIDTH, double RHANDTHICKNESS, double MEANLEGLENGTH, double C, double THETA, double BETA, double HJCY, double PELVISLENGTH, double LASIX, double LASIZ, double RASIX, double RASIZ, double ASISX, double ASISZ, double LKNEY, double LANKY, double RKNEY, double RANKY, double LELBY, double LWRY, double LFINY, double RELBY, double RWRY, double RFINY, double HEADOFFSET, double HEADY, double LBHDX, double BHDY, double RBHDX, double HEADOX, double HEADOY, double HEADOZ, double C7X, double C7Z, double T10X, double T10Y, double T10Z, double STRNZ, double RBAKX, double RBAKY, double RBAKZ, double THOROX, double THOROY, double THOROZ, double LCLAVICLELENGTH, double LHUMERUSLENGTH, double LRADIUSLENGTH, double LHANDLENGTH, double LWRX, double LUPAX, double LUPAY, double LUPAZ, double LFRMX, double LFRMY, double LFRMZ, double RCLAVICLELENGTH, double RHUMERUSLENGTH, double RRADIUSLENGTH, double RHANDLENGTH, double RWRX, double RUPAX, double RUPAY, double RUPAZ, double RFRMX, double RFRMY, double RFRMZ, double ASISY, double LPSIX, double LPSIY, double RPSIX, double RPSIY, double LFEMURLENGTH, double LTIBIALENGTH, double LFOOTLENGTH, double LTHIY, double LTHIZ, double LTIBY, double LTIBZ, double LFOOY, double LFOOZ, double LHEEX, double LTOEX, double RFEMURLENGTH, double RTIBIALENGTH, double RFOOTLENGTH, double RTHIY, double RTHIZ, double RTIBY, double RTIBZ, double RFOOY, double RFOOZ, double RHEEX, double RTOEX, string NUM, string SIDE, string PATH) {
                MeasurementDataTableRow rowMeasurementDataTableRow = ((MeasurementDataTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MEASUREE,
                        SUBJECT,
                        ACTION,
                        TRIAL,
                        MEASURE_DATE,
                        MEASURE_TIME,
                        INCIDENT_DATE,
                        PATHOLOGY,
                        BODYMASS,
                        HEIGHT,
                        INTERASISDISTANCE,
                        LLEGLENGTH,
                        LASISTROCANTERDISTANCE,
                        LKNEEWIDTH,
                        LANKLEWIDTH,
                        LTIBIALTORSION,
                        LSOLEDELTA,
                        LTHIGHROTATION,
                        LSHANKROTATION,
                        LSTATICPLANTFLEX,
                        LSTATICROTOFF,
                        LANKLEABADD,
                        LSHOULDEROFFSET,
                        LELBOWWIDTH,
                        LWRISTWIDTH,
                        LHANDTHICKNESS,
                        RLEGLENGTH,
                        RASISTROCANTERDISTANCE,
                        RKNEEWIDTH,
                        RANKLEWIDTH,
                        RTIBIALTORSION,
                        RSOLEDELTA,
                        RTHIGHROTATION,
                        RSHANKROTATION,
                        RSTATICPLANTFLEX,
                        RSTATICROTOFF,
                        RANKLEABADD,
                        RSHOULDEROFFSET,
                        RELBOWWIDTH,
                        RWRISTWIDTH,
                        RHANDTHICKNESS,
                        MEANLEGLENGTH,
                        C,
                        THETA,
                        BETA,
                        HJCY,
                        PELVISLENGTH,
                        LASIX,
                        LASIZ,
                        RASIX,
                        RASIZ,
                        ASISX,
                        ASISZ,
                        LKNEY,
                        LANKY,
                        RKNEY,
                        RANKY,
                        LELBY,
                        LWRY,
                        LFINY,
                        RELBY,
                        RWRY,
                        RFINY,
                        HEADOFFSET,
                        HEADY,
                        LBHDX,
                        BHDY,
                        RBHDX,
                        HEADOX,
                        HEADOY,
                        HEADOZ,
                        C7X,
                        C7Z,
                        T10X,
                        T10Y,
                        T10Z,
                        STRNZ,
                        RBAKX,
                        RBAKY,
                        RBAKZ,
                        THOROX,
                        THOROY,
                        THOROZ,
                        LCLAVICLELENGTH,
                        LHUMERUSLENGTH,
                        LRADIUSLENGTH,
                        LHANDLENGTH,
                        LWRX,
                        LUPAX,
                        LUPAY,
                        LUPAZ,
                        LFRMX,
                        LFRMY,
                        LFRMZ,
                        RCLAVICLELENGTH,
                        RHUMERUSLENGTH,
                        RRADIUSLENGTH,
                        RHANDLENGTH,
                        RWRX,
                        RUPAX,
                        RUPAY,
                        RUPAZ,
                        RFRMX,
                        RFRMY,
                        RFRMZ,
                        ASISY,
                        LPSIX,
                        LPSIY,
                        RPSIX,
                        RPSIY,
                        LFEMURLENGTH,
                        LTIBIALENGTH,
                        LFOOTLENGTH,
                        LTHIY,
                        LTHIZ,
                        LTIBY,
                        LTIBZ,
                        LFOOY,
                        LFOOZ,
                        LHEEX,
                        LTOEX,
                        RFEMURLENGTH,
                        RTIBIALENGTH,
                        RFOOTLENGTH,
                        RTHIY,
                        RTHIZ,
                        RTIBY,
                        RTIBZ,
                        RFOOY,
                        RFOOZ,
                        RHEEX,
                        RTOEX,
                        NUM,
                        SIDE,
                        PATH};
                if ((parentPersonalInfoTableRowByFK_PersonalInfoTable_MeasurementDataTable != null)) {
                    columnValuesArray[0] = parentPersonalInfoTableRowByFK_PersonalInfoTable_MeasurementDataTable[0];
                }
                rowMeasurementDataTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeasurementDataTableRow);
                return rowMeasurementDataTableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeasurementDataTableDataTable cln = ((MeasurementDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeasurementDataTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeasurementDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeasurementDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeasurementDataTableRowChangedEvent != null)) {
                    this.MeasurementDataTableRowChangedEvent(this, new MeasurementDataTableRowChangeEvent(((MeasurementDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeasurementDataTableRowChangingEvent != null)) {
                    this.MeasurementDataTableRowChangingEvent(this, new MeasurementDataTableRowChangeEvent(((MeasurementDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeasurementDataTableRowDeletedEvent != null)) {
                    this.MeasurementDataTableRowDeletedEvent(this, new MeasurementDataTableRowChangeEvent(((MeasurementDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeasurementDataTableRowDeletingEvent != null)) {
                    this.MeasurementDataTableRowDeletingEvent(this, new MeasurementDataTableRowChangeEvent(((MeasurementDataTableRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonalInfoTableDataTable : global::System.Data.TypedTableBase<PersonalInfoTableRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnSURNAME;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnFATHER_S_NAME;
            
            private global::System.Data.DataColumn columnSUBJECT;
            
            private global::System.Data.DataColumn columnAGE;
            
            private global::System.Data.DataColumn columnGENDER;
            
            private global::System.Data.DataColumn columnADDRESS;
            
            private global::System.Data.DataColumn columnCITY;
            
            private global::System.Data.DataColumn columnAREA_CODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalInfoTableDataTable() {
                this.TableName = "PersonalInfoTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SURNAMEColumn {
                get {
                    return this.columnSURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FATHER_S_NAMEColumn {
                get {
                    return this.columnFATHER_S_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECTColumn {
                get {
                    return this.columnSUBJECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGEColumn {
                get {
                    return this.columnAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITYColumn {
                get {
                    return this.columnCITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREA_CODEColumn {
                get {
                    return this.columnAREA_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonalInfoTableDataTable cln = ((PersonalInfoTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnSURNAME = base.Columns["SURNAME"];
                this.columnNAME = base.Columns["NAME"];
                this.columnFATHER_S_NAME = base.Columns["FATHER_S_NAME"];
                this.columnSUBJECT = base.Columns["SUBJECT"];
                this.columnAGE = base.Columns["AGE"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCITY = base.Columns["CITY"];
                this.columnAREA_CODE = base.Columns["AREA_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalInfoTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalInfoTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnSURNAME = new global::System.Data.DataColumn("SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSURNAME);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnFATHER_S_NAME = new global::System.Data.DataColumn("FATHER_S_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFATHER_S_NAME);
                this.columnSUBJECT = new global::System.Data.DataColumn("SUBJECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT);
                this.columnAGE = new global::System.Data.DataColumn("AGE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGE);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDER);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnAREA_CODE = new global::System.Data.DataColumn("AREA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_CODE);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeasurementDataTableRowChangeEventHandler(object sender, MeasurementDataTableRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MeasurementDataTableRowChangeEvent : global::System.EventArgs {
            
            private MeasurementDataTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementDataTableRowChangeEvent(MeasurementDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementDataTableRow Row {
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
