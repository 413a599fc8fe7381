#pragma warning disable 1591

namespace ValtaVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeasurementDataTableRow : global::System.Data.DataRow {
            
            private MeasurementDataTableDataTable tableMeasurementDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasurementDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasurementDataTable = ((MeasurementDataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PERSONALINFO {
                get {
                    return ((int)(this[this.tableMeasurementDataTable.ID_PERSONALINFOColumn]));
                }
                set {
                    this[this.tableMeasurementDataTable.ID_PERSONALINFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASUREE {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.MEASUREEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREE\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.MEASUREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.SUBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBJECT\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.SUBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.ACTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TRIAL {
                get {
                    try {
                        return ((int)(this[this.tableMeasurementDataTable.TRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRIAL\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.TRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEASURE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeasurementDataTable.MEASURE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASURE_DATE\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.MEASURE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASURE_TIME {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.MEASURE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASURE_TIME\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.MEASURE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INCIDENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeasurementDataTable.INCIDENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCIDENT_DATE\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.INCIDENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATHOLOGY {
                get {
                    try {
                        return ((string)(this[this.tableMeasurementDataTable.PATHOLOGYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATHOLOGY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.PATHOLOGYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BODYMASS {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.BODYMASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODYMASS\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.BODYMASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEIGHT\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INTERASISDISTANCE {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.INTERASISDISTANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERASISDISTANCE\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.INTERASISDISTANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LLEGLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LLEGLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLEGLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LLEGLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LASISTROCANTERDISTANCE {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LASISTROCANTERDISTANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASISTROCANTERDISTANCE\' in table \'MeasurementDataTable\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LASISTROCANTERDISTANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LKNEEWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LKNEEWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LKNEEWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LKNEEWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LANKLEWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LANKLEWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANKLEWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LANKLEWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTIBIALTORSION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTIBIALTORSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTIBIALTORSION\' in table \'MeasurementDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTIBIALTORSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LSOLEDELTA {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LSOLEDELTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LSOLEDELTA\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LSOLEDELTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTHIGHROTATION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTHIGHROTATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTHIGHROTATION\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTHIGHROTATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LSHANKROTATION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LSHANKROTATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LSHANKROTATION\' in table \'MeasurementDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LSHANKROTATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LSTATICPLANTFLEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LSTATICPLANTFLEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LSTATICPLANTFLEX\' in table \'MeasurementDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LSTATICPLANTFLEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LSTATICROTOFF {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LSTATICROTOFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LSTATICROTOFF\' in table \'MeasurementDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LSTATICROTOFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LANKLEABADD {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LANKLEABADDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANKLEABADD\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LANKLEABADDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LSHOULDEROFFSET {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LSHOULDEROFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LSHOULDEROFFSET\' in table \'MeasurementDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LSHOULDEROFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LELBOWWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LELBOWWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LELBOWWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LELBOWWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LWRISTWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LWRISTWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LWRISTWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LWRISTWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LHANDTHICKNESS {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LHANDTHICKNESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LHANDTHICKNESS\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LHANDTHICKNESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RLEGLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RLEGLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RLEGLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RLEGLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RASISTROCANTERDISTANCE {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RASISTROCANTERDISTANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RASISTROCANTERDISTANCE\' in table \'MeasurementDataTable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RASISTROCANTERDISTANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RKNEEWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RKNEEWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RKNEEWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RKNEEWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RANKLEWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RANKLEWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKLEWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RANKLEWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTIBIALTORSION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTIBIALTORSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTIBIALTORSION\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTIBIALTORSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSOLEDELTA {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RSOLEDELTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSOLEDELTA\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RSOLEDELTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTHIGHROTATION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTHIGHROTATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTHIGHROTATION\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTHIGHROTATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSHANKROTATION {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RSHANKROTATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSHANKROTATION\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RSHANKROTATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSTATICPLANTFLEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RSTATICPLANTFLEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSTATICPLANTFLEX\' in table \'MeasurementDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RSTATICPLANTFLEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSTATICROTOFF {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RSTATICROTOFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSTATICROTOFF\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RSTATICROTOFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RANKLEABADD {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RANKLEABADDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKLEABADD\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RANKLEABADDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSHOULDEROFFSET {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RSHOULDEROFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSHOULDEROFFSET\' in table \'MeasurementDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RSHOULDEROFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RELBOWWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RELBOWWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELBOWWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RELBOWWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RWRISTWIDTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RWRISTWIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWRISTWIDTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RWRISTWIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RHANDTHICKNESS {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RHANDTHICKNESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHANDTHICKNESS\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RHANDTHICKNESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MEANLEGLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.MEANLEGLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEANLEGLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.MEANLEGLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THETA {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.THETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THETA\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.THETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BETA {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.BETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BETA\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.BETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJCY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HJCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HJCY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HJCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PELVISLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.PELVISLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PELVISLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.PELVISLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LASIX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LASIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASIX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LASIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LASIZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LASIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASIZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LASIZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RASIX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RASIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RASIX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RASIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RASIZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RASIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RASIZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RASIZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASISX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.ASISXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASISX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.ASISXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASISZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.ASISZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASISZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.ASISZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LKNEY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LKNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LKNEY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LKNEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LANKY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LANKYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANKY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LANKYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RKNEY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RKNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RKNEY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RKNEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RANKY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RANKYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RANKYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LELBY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LELBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LELBY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LELBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LWRY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LWRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LWRY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LWRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFINY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFINYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFINY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFINYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RELBY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RELBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELBY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RELBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RWRY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RWRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWRY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RWRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFINY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFINYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFINY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFINYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
