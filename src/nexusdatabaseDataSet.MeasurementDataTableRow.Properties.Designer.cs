namespace ValtaVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeasurementDataTableRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEADOFFSET {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEADOFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEADOFFSET\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEADOFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEADY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEADYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEADY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEADYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LBHDX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LBHDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBHDX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LBHDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BHDY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.BHDYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHDY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.BHDYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RBHDX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RBHDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBHDX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RBHDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEADOX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEADOXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEADOX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEADOXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEADOY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEADOYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEADOY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEADOYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HEADOZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.HEADOZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEADOZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.HEADOZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C7X {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.C7XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C7X\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.C7XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C7Z {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.C7ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C7Z\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.C7ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T10X {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.T10XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10X\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.T10XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T10Y {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.T10YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10Y\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.T10YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T10Z {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.T10ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10Z\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.T10ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRNZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.STRNZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRNZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.STRNZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RBAKX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RBAKXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBAKX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RBAKXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RBAKY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RBAKYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBAKY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RBAKYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RBAKZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RBAKZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RBAKZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RBAKZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THOROX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.THOROXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THOROX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.THOROXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THOROY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.THOROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THOROY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.THOROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THOROZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.THOROZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THOROZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.THOROZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LCLAVICLELENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LCLAVICLELENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LCLAVICLELENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LCLAVICLELENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LHUMERUSLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LHUMERUSLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LHUMERUSLENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LHUMERUSLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LRADIUSLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LRADIUSLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRADIUSLENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LRADIUSLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LHANDLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LHANDLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LHANDLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LHANDLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LWRX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LWRXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LWRX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LWRXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LUPAX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LUPAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LUPAX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LUPAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LUPAY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LUPAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LUPAY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LUPAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LUPAZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LUPAZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LUPAZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LUPAZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFRMX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFRMXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFRMX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFRMXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFRMY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFRMYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFRMY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFRMYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFRMZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFRMZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFRMZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFRMZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCLAVICLELENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RCLAVICLELENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCLAVICLELENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RCLAVICLELENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RHUMERUSLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RHUMERUSLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHUMERUSLENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RHUMERUSLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRADIUSLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RRADIUSLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRADIUSLENGTH\' in table \'MeasurementDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RRADIUSLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RHANDLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RHANDLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RHANDLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RHANDLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RWRX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RWRXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWRX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RWRXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RUPAX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RUPAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUPAX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RUPAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RUPAY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RUPAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUPAY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RUPAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RUPAZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RUPAZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUPAZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RUPAZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFRMX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFRMXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFRMX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFRMXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFRMY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFRMYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFRMY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFRMYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFRMZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFRMZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFRMZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFRMZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASISY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.ASISYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASISY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.ASISYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LPSIX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LPSIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSIX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LPSIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LPSIY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LPSIYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSIY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LPSIYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RPSIX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RPSIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RPSIX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RPSIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RPSIY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RPSIYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RPSIY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RPSIYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFEMURLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFEMURLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFEMURLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFEMURLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTIBIALENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTIBIALENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTIBIALENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTIBIALENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFOOTLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFOOTLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFOOTLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFOOTLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTHIY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTHIYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTHIY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTHIYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTHIZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTHIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTHIZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTHIZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTIBY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTIBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTIBY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTIBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTIBZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTIBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTIBZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTIBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFOOY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFOOYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFOOY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFOOYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LFOOZ {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LFOOZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LFOOZ\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LFOOZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LHEEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LHEEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LHEEX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LHEEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LTOEX {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.LTOEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTOEX\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.LTOEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFEMURLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFEMURLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFEMURLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFEMURLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTIBIALENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTIBIALENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTIBIALENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTIBIALENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFOOTLENGTH {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RFOOTLENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFOOTLENGTH\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RFOOTLENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTHIY {
                get {
                    try {
                        return ((double)(this[this.tableMeasurementDataTable.RTHIYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTHIY\' in table \'MeasurementDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementDataTable.RTHIYColumn] = value;
                }
            }
        }
    }
}
