namespace ValtaVio {
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        public partial class MeasurementDataTableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTHIZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTHIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTHIZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTHIZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTIBY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTIBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTIBY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTIBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTIBZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTIBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTIBZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTIBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFOOY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFOOYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFOOY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFOOYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFOOZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFOOZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFOOZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFOOZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RHEEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RHEEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHEEX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RHEEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTOEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTOEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTOEX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTOEXColumn] = value;
                }
            }   
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIDE {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.SIDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIDE\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.SIDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.PATHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.PATHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalInfoTableRow PersonalInfoTableRow {
                get {
                    return ((PersonalInfoTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_PersonalInfoTable_MeasurementDataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PersonalInfoTable_MeasurementDataTable"]);
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREENull() {
                return this.IsNull(this.tableMeasurementDataTable.MEASUREEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREENull() {
                this[this.tableMeasurementDataTable.MEASUREEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECTNull() {
                return this.IsNull(this.tableMeasurementDataTable.SUBJECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECTNull() {
                this[this.tableMeasurementDataTable.SUBJECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.ACTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIONNull() {
                this[this.tableMeasurementDataTable.ACTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRIALNull() {
                return this.IsNull(this.tableMeasurementDataTable.TRIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRIALNull() {
                this[this.tableMeasurementDataTable.TRIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASURE_DATENull() {
                return this.IsNull(this.tableMeasurementDataTable.MEASURE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASURE_DATENull() {
                this[this.tableMeasurementDataTable.MEASURE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASURE_TIMENull() {
                return this.IsNull(this.tableMeasurementDataTable.MEASURE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASURE_TIMENull() {
                this[this.tableMeasurementDataTable.MEASURE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCIDENT_DATENull() {
                return this.IsNull(this.tableMeasurementDataTable.INCIDENT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCIDENT_DATENull() {
                this[this.tableMeasurementDataTable.INCIDENT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATHOLOGYNull() {
                return this.IsNull(this.tableMeasurementDataTable.PATHOLOGYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATHOLOGYNull() {
                this[this.tableMeasurementDataTable.PATHOLOGYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODYMASSNull() {
                return this.IsNull(this.tableMeasurementDataTable.BODYMASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODYMASSNull() {
                this[this.tableMeasurementDataTable.BODYMASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEIGHTNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEIGHTNull() {
                this[this.tableMeasurementDataTable.HEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERASISDISTANCENull() {
                return this.IsNull(this.tableMeasurementDataTable.INTERASISDISTANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERASISDISTANCENull() {
                this[this.tableMeasurementDataTable.INTERASISDISTANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLEGLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LLEGLENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLEGLENGTHNull() {
                this[this.tableMeasurementDataTable.LLEGLENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLASISTROCANTERDISTANCENull() {
                return this.IsNull(this.tableMeasurementDataTable.LASISTROCANTERDISTANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLASISTROCANTERDISTANCENull() {
                this[this.tableMeasurementDataTable.LASISTROCANTERDISTANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKNEEWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LKNEEWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKNEEWIDTHNull() {
                this[this.tableMeasurementDataTable.LKNEEWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANKLEWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LANKLEWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANKLEWIDTHNull() {
                this[this.tableMeasurementDataTable.LANKLEWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTIBIALTORSIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTIBIALTORSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTIBIALTORSIONNull() {
                this[this.tableMeasurementDataTable.LTIBIALTORSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSOLEDELTANull() {
                return this.IsNull(this.tableMeasurementDataTable.LSOLEDELTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSOLEDELTANull() {
                this[this.tableMeasurementDataTable.LSOLEDELTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTHIGHROTATIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTHIGHROTATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTHIGHROTATIONNull() {
                this[this.tableMeasurementDataTable.LTHIGHROTATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSHANKROTATIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.LSHANKROTATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSHANKROTATIONNull() {
                this[this.tableMeasurementDataTable.LSHANKROTATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSTATICPLANTFLEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LSTATICPLANTFLEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSTATICPLANTFLEXNull() {
                this[this.tableMeasurementDataTable.LSTATICPLANTFLEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSTATICROTOFFNull() {
                return this.IsNull(this.tableMeasurementDataTable.LSTATICROTOFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSTATICROTOFFNull() {
                this[this.tableMeasurementDataTable.LSTATICROTOFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANKLEABADDNull() {
                return this.IsNull(this.tableMeasurementDataTable.LANKLEABADDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANKLEABADDNull() {
                this[this.tableMeasurementDataTable.LANKLEABADDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSHOULDEROFFSETNull() {
                return this.IsNull(this.tableMeasurementDataTable.LSHOULDEROFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSHOULDEROFFSETNull() {
                this[this.tableMeasurementDataTable.LSHOULDEROFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLELBOWWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LELBOWWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLELBOWWIDTHNull() {
                this[this.tableMeasurementDataTable.LELBOWWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWRISTWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LWRISTWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWRISTWIDTHNull() {
                this[this.tableMeasurementDataTable.LWRISTWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHANDTHICKNESSNull() {
                return this.IsNull(this.tableMeasurementDataTable.LHANDTHICKNESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHANDTHICKNESSNull() {
                this[this.tableMeasurementDataTable.LHANDTHICKNESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLEGLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RLEGLENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLEGLENGTHNull() {
                this[this.tableMeasurementDataTable.RLEGLENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASISTROCANTERDISTANCENull() {
                return this.IsNull(this.tableMeasurementDataTable.RASISTROCANTERDISTANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASISTROCANTERDISTANCENull() {
                this[this.tableMeasurementDataTable.RASISTROCANTERDISTANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRKNEEWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RKNEEWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRKNEEWIDTHNull() {
                this[this.tableMeasurementDataTable.RKNEEWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKLEWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RANKLEWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKLEWIDTHNull() {
                this[this.tableMeasurementDataTable.RANKLEWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTIBIALTORSIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTIBIALTORSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTIBIALTORSIONNull() {
                this[this.tableMeasurementDataTable.RTIBIALTORSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSOLEDELTANull() {
                return this.IsNull(this.tableMeasurementDataTable.RSOLEDELTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSOLEDELTANull() {
                this[this.tableMeasurementDataTable.RSOLEDELTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTHIGHROTATIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTHIGHROTATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTHIGHROTATIONNull() {
                this[this.tableMeasurementDataTable.RTHIGHROTATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSHANKROTATIONNull() {
                return this.IsNull(this.tableMeasurementDataTable.RSHANKROTATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSHANKROTATIONNull() {
                this[this.tableMeasurementDataTable.RSHANKROTATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSTATICPLANTFLEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RSTATICPLANTFLEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSTATICPLANTFLEXNull() {
                this[this.tableMeasurementDataTable.RSTATICPLANTFLEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSTATICROTOFFNull() {
                return this.IsNull(this.tableMeasurementDataTable.RSTATICROTOFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSTATICROTOFFNull() {
                this[this.tableMeasurementDataTable.RSTATICROTOFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKLEABADDNull() {
                return this.IsNull(this.tableMeasurementDataTable.RANKLEABADDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKLEABADDNull() {
                this[this.tableMeasurementDataTable.RANKLEABADDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSHOULDEROFFSETNull() {
                return this.IsNull(this.tableMeasurementDataTable.RSHOULDEROFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSHOULDEROFFSETNull() {
                this[this.tableMeasurementDataTable.RSHOULDEROFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELBOWWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RELBOWWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELBOWWIDTHNull() {
                this[this.tableMeasurementDataTable.RELBOWWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRWRISTWIDTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RWRISTWIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRWRISTWIDTHNull() {
                this[this.tableMeasurementDataTable.RWRISTWIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHANDTHICKNESSNull() {
                return this.IsNull(this.tableMeasurementDataTable.RHANDTHICKNESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHANDTHICKNESSNull() {
                this[this.tableMeasurementDataTable.RHANDTHICKNESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEANLEGLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.MEANLEGLENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEANLEGLENGTHNull() {
                this[this.tableMeasurementDataTable.MEANLEGLENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNull() {
                return this.IsNull(this.tableMeasurementDataTable.CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNull() {
                this[this.tableMeasurementDataTable.CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHETANull() {
                return this.IsNull(this.tableMeasurementDataTable.THETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHETANull() {
                this[this.tableMeasurementDataTable.THETAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBETANull() {
                return this.IsNull(this.tableMeasurementDataTable.BETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBETANull() {
                this[this.tableMeasurementDataTable.BETAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJCYNull() {
                return this.IsNull(this.tableMeasurementDataTable.HJCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJCYNull() {
                this[this.tableMeasurementDataTable.HJCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPELVISLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.PELVISLENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPELVISLENGTHNull() {
                this[this.tableMeasurementDataTable.PELVISLENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLASIXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LASIXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLASIXNull() {
                this[this.tableMeasurementDataTable.LASIXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLASIZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LASIZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLASIZNull() {
                this[this.tableMeasurementDataTable.LASIZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASIXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RASIXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASIXNull() {
                this[this.tableMeasurementDataTable.RASIXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASIZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RASIZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASIZNull() {
                this[this.tableMeasurementDataTable.RASIZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASISXNull() {
                return this.IsNull(this.tableMeasurementDataTable.ASISXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASISXNull() {
                this[this.tableMeasurementDataTable.ASISXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASISZNull() {
                return this.IsNull(this.tableMeasurementDataTable.ASISZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASISZNull() {
                this[this.tableMeasurementDataTable.ASISZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKNEYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LKNEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKNEYNull() {
                this[this.tableMeasurementDataTable.LKNEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANKYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LANKYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANKYNull() {
                this[this.tableMeasurementDataTable.LANKYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRKNEYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RKNEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRKNEYNull() {
                this[this.tableMeasurementDataTable.RKNEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RANKYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKYNull() {
                this[this.tableMeasurementDataTable.RANKYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLELBYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LELBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLELBYNull() {
                this[this.tableMeasurementDataTable.LELBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWRYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LWRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWRYNull() {
                this[this.tableMeasurementDataTable.LWRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFINYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFINYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFINYNull() {
                this[this.tableMeasurementDataTable.LFINYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELBYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RELBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELBYNull() {
                this[this.tableMeasurementDataTable.RELBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRWRYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RWRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRWRYNull() {
                this[this.tableMeasurementDataTable.RWRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFINYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFINYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFINYNull() {
                this[this.tableMeasurementDataTable.RFINYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADOFFSETNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEADOFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADOFFSETNull() {
                this[this.tableMeasurementDataTable.HEADOFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADYNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEADYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADYNull() {
                this[this.tableMeasurementDataTable.HEADYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBHDXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LBHDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBHDXNull() {
                this[this.tableMeasurementDataTable.LBHDXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
