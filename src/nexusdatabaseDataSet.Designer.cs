namespace ValtaVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MeasurementDataTableDataTable : global::System.Data.TypedTableBase<MeasurementDataTableRow> {
            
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
                    this.a += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.a -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.b += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.b -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.c += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.c -= value;
                }
            }
            
            public event MeasurementDataTableRowChangeEventHandler MeasurementDataTableRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.d += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.d -= value;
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
        }
    }
}
