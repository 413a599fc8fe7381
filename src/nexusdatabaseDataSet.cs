/*
 * Typed row classes for two tables of nexusdatabaseDataSet: MeasurementDataTableRow gives each of
 * its columns a pair of methods, one testing the cell for DBNull and one writing DBNull into it,
 * while PersonalInfoTableRow exposes typed get and set properties. Each accessor reaches its cell
 * through a DataColumn object taken from the owning typed table. PersonalInfoTableRow casts and
 * caches that table once in its constructor, and MeasurementDataTableRow reads it from its
 * tableMeasurementDataTable field. The typed getters cast the stored object, so a DBNull cell
 * makes them throw, and the Is...Null tests are the way to probe a cell without an exception.
 * String getters and AGE turn that failure into StrongTypingException, while ID and ORDER_ID let
 * the InvalidCastException through unchanged.
 */
#pragma warning disable 1591

namespace ValtaVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class nexusdatabaseDataSet : global::System.Data.DataSet {
        public partial class MeasurementDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// IsBHDYNull shows the pattern every Is...Null method in this row class follows. It
            /// hands the column object, not a column name, to DataRow.IsNull and returns true only
            /// when the cell holds DBNull, so a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHDYNull() {
                // During an edit opened with BeginEdit, this reads the proposed value, so a
                // SetBHDYNull call inside the edit already makes it true before EndEdit.
                return this.IsNull(this.tableMeasurementDataTable.BHDYColumn);
            }

            /// <summary>
            /// SetBHDYNull writes Convert.DBNull, which is DBNull.Value, so the cell has no value.
            /// Trace: BHDY holds a number and IsBHDYNull is false; after this call it is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHDYNull() {
                // Writing through the row indexer raises the table's ColumnChanging and
                // ColumnChanged events. Outside BeginEdit, it also moves an Unchanged row to
                // Modified.
                this[this.tableMeasurementDataTable.BHDYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This test is read-only: the RBHDX value, the RowState and the change events are all
            /// left untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBHDXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RBHDXColumn);
            }

            /// <summary>
            /// If the RBHDX column has AllowDBNull set to false, this write is refused with
            /// NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBHDXNull() {
                this[this.tableMeasurementDataTable.RBHDXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// On a row already deleted from its table, reading the default version throws
            /// DeletedRowInaccessibleException, so this HEADOX check does not return a bool there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADOXNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEADOXColumn);
            }

            /// <summary>
            /// The null write can be undone. RejectChanges restores the HEADOX value held before
            /// it, while AcceptChanges makes DBNull the committed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADOXNull() {
                this[this.tableMeasurementDataTable.HEADOXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Callers can branch on this before any typed read of HEADOY, since casting DBNull to
            /// a number or a string throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADOYNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEADOYColumn);
            }

            /// <summary>
            /// Inside BeginEdit the HEADOY change stays proposed; CancelEdit drops it and the
            /// earlier value remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADOYNull() {
                this[this.tableMeasurementDataTable.HEADOYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Any stored value, whatever it is, yields false here; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADOZNull() {
                return this.IsNull(this.tableMeasurementDataTable.HEADOZColumn);
            }

            /// <summary>
            /// Calling this twice leaves the cell as DBNull; the second call writes the same marker
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADOZNull() {
                this[this.tableMeasurementDataTable.HEADOZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The C7X test and SetC7XNull form the same probe-and-clear pair as every other
            /// measurement column in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7XNull() {
                return this.IsNull(this.tableMeasurementDataTable.C7XColumn);
            }

            /// <summary>
            /// Clearing C7X touches no other column; each Set...Null method writes exactly one
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7XNull() {
                this[this.tableMeasurementDataTable.C7XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// C7Z is tested on the row's default version, which is the proposed value while an
            /// edit is open and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7ZNull() {
                return this.IsNull(this.tableMeasurementDataTable.C7ZColumn);
            }

            /// <summary>
            /// Example: a row loaded with a C7Z value and accepted is Unchanged; after this call
            /// its RowState reads Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7ZNull() {
                this[this.tableMeasurementDataTable.C7ZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// T10X check: true only for DBNull, and it never throws for a live row that belongs to
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10XNull() {
                return this.IsNull(this.tableMeasurementDataTable.T10XColumn);
            }

            /// <summary>
            /// When the row is still detached, the T10X write only changes the row itself; no table
            /// events fire until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10XNull() {
                this[this.tableMeasurementDataTable.T10XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The T10Y test asks the owning table's column object, so the row must belong to the
            /// typed measurement table for the lookup to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10YNull() {
                return this.IsNull(this.tableMeasurementDataTable.T10YColumn);
            }

            /// <summary>
            /// After this call, reading T10Y with a typed cast throws; test IsT10YNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10YNull() {
                this[this.tableMeasurementDataTable.T10YColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The T10Z test returns false for an empty string or a zero alike; only DBNull makes
            /// it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10ZNull() {
                return this.IsNull(this.tableMeasurementDataTable.T10ZColumn);
            }

            /// <summary>
            /// This write goes through the same indexer as a typed setter, so DataColumn rules such
            /// as AllowDBNull apply to T10Z in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10ZNull() {
                this[this.tableMeasurementDataTable.T10ZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The STRNZ test, like the others, needs no edit session and changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRNZNull() {
                return this.IsNull(this.tableMeasurementDataTable.STRNZColumn);
            }

            /// <summary>
            /// An earlier value of STRNZ stays in the row's original version until AcceptChanges,
            /// so RejectChanges can bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRNZNull() {
                this[this.tableMeasurementDataTable.STRNZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RBAKX, RBAKY and RBAKZ each get their own test; one null among them says nothing
            /// about the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBAKXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RBAKXColumn);
            }

            /// <summary>
            /// Clearing RBAKX leaves RBAKY and RBAKZ as they were, so partial nulls within the
            /// group are possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBAKXNull() {
                this[this.tableMeasurementDataTable.RBAKXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like every test here, the RBAKY check returns a plain bool and throws no
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBAKYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RBAKYColumn);
            }

            /// <summary>
            /// Example: with RBAKY holding a value, this call makes IsRBAKYNull return true while
            /// IsRBAKXNull keeps its own result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBAKYNull() {
                this[this.tableMeasurementDataTable.RBAKYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The RBAKZ test reads the proposed value during BeginEdit and the current value
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBAKZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RBAKZColumn);
            }

            /// <summary>
            /// A ColumnChanging handler on the table sees DBNull as the proposed RBAKZ value before
            /// it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBAKZNull() {
                this[this.tableMeasurementDataTable.RBAKZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The THOROX test is the non-throwing way to probe this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHOROXNull() {
                return this.IsNull(this.tableMeasurementDataTable.THOROXColumn);
            }

            /// <summary>
            /// The THOROX write is part of the row's change set and is undone by RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHOROXNull() {
                this[this.tableMeasurementDataTable.THOROXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The THOROY check is independent of the THOROX and THOROZ results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHOROYNull() {
                return this.IsNull(this.tableMeasurementDataTable.THOROYColumn);
            }

            /// <summary>
            /// If the row is deleted, this THOROY write throws DeletedRowInaccessibleException
            /// rather than clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHOROYNull() {
                this[this.tableMeasurementDataTable.THOROYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The THOROZ test returns true right after SetTHOROZNull, even before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHOROZNull() {
                return this.IsNull(this.tableMeasurementDataTable.THOROZColumn);
            }

            /// <summary>
            /// Outside BeginEdit, this THOROZ write is validated at once against the column's
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHOROZNull() {
                this[this.tableMeasurementDataTable.THOROZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LCLAVICLELENGTH is tested like the rest; the name ending in LENGTH brings no special
            /// handling here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLCLAVICLELENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LCLAVICLELENGTHColumn);
            }

            /// <summary>
            /// Writing DBNull to LCLAVICLELENGTH is distinct from writing 0: the Is...Null test
            /// tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLCLAVICLELENGTHNull() {
                this[this.tableMeasurementDataTable.LCLAVICLELENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LHUMERUSLENGTH: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHUMERUSLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LHUMERUSLENGTHColumn);
            }

            /// <summary>
            /// After clearing LHUMERUSLENGTH, AcceptChanges fixes DBNull as the original value, and
            /// a later RejectChanges cannot restore the number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHUMERUSLENGTHNull() {
                this[this.tableMeasurementDataTable.LHUMERUSLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The LRADIUSLENGTH check reads one cell and allocates nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRADIUSLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LRADIUSLENGTHColumn);
            }

            /// <summary>
            /// Example: with LRADIUSLENGTH at some value and an open BeginEdit, this call followed
            /// by CancelEdit leaves the value unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRADIUSLENGTHNull() {
                this[this.tableMeasurementDataTable.LRADIUSLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LHANDLENGTH check, same pattern as the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHANDLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LHANDLENGTHColumn);
            }

            /// <summary>
            /// The LHANDLENGTH write raises column events that any table-level handler receives
            /// with this row and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHANDLENGTHNull() {
                this[this.tableMeasurementDataTable.LHANDLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The LWRX test returns false for any stored value, negative ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWRXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LWRXColumn);
            }

            /// <summary>
            /// Clearing LWRX is subject to the column's AllowDBNull setting, as for every column
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWRXNull() {
                this[this.tableMeasurementDataTable.LWRXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LUPAX, LUPAY and LUPAZ are tested one by one; a caller needing all three must call
            /// all three tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLUPAXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LUPAXColumn);
            }

            /// <summary>
            /// Writes DBNull into LUPAX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLUPAXNull() {
                this[this.tableMeasurementDataTable.LUPAXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The LUPAY test works on the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLUPAYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LUPAYColumn);
            }

            /// <summary>
            /// Inside BeginEdit, this LUPAY change is held as proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLUPAYNull() {
                this[this.tableMeasurementDataTable.LUPAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The LUPAZ test is true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLUPAZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LUPAZColumn);
            }

            /// <summary>
            /// Example: after SetLUPAZNull, IsLUPAZNull is true while IsLUPAXNull still reports
            /// that column's own state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLUPAZNull() {
                this[this.tableMeasurementDataTable.LUPAZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFRMX, LFRMY and LFRMZ follow the same test-and-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFRMXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFRMXColumn);
            }

            /// <summary>
            /// The LFRMX write marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFRMXNull() {
                this[this.tableMeasurementDataTable.LFRMXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The LFRMY test throws on a deleted row instead of returning a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFRMYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFRMYColumn);
            }

            /// <summary>
            /// After this call, LFRMY reads as DBNull until a new value is assigned or
            /// RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFRMYNull() {
                this[this.tableMeasurementDataTable.LFRMYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFRMZ check, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFRMZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFRMZColumn);
            }

            /// <summary>
            /// The LFRMZ write raises ColumnChanging before the value is stored, so a handler that
            /// throws there stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFRMZNull() {
                this[this.tableMeasurementDataTable.LFRMZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RCLAVICLELENGTH mirrors LCLAVICLELENGTH in code; the two columns are tested
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCLAVICLELENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RCLAVICLELENGTHColumn);
            }

            /// <summary>
            /// Clears RCLAVICLELENGTH without touching LCLAVICLELENGTH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCLAVICLELENGTHNull() {
                this[this.tableMeasurementDataTable.RCLAVICLELENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RHUMERUSLENGTH test, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHUMERUSLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RHUMERUSLENGTHColumn);
            }

            /// <summary>
            /// Outside an edit session this write commits to the current version at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHUMERUSLENGTHNull() {
                this[this.tableMeasurementDataTable.RHUMERUSLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The RRADIUSLENGTH test reads the proposed value while an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRADIUSLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RRADIUSLENGTHColumn);
            }

            /// <summary>
            /// Writing DBNull to RRADIUSLENGTH is refused if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRADIUSLENGTHNull() {
                this[this.tableMeasurementDataTable.RRADIUSLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RHANDLENGTH check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHANDLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RHANDLENGTHColumn);
            }

            /// <summary>
            /// RHANDLENGTH becomes DBNull; any typed read of it then fails until a value is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHANDLENGTHNull() {
                this[this.tableMeasurementDataTable.RHANDLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The RWRX test returns false for a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRWRXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RWRXColumn);
            }

            /// <summary>
            /// The RWRX write adds to the row's changes, which RejectChanges can undo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRWRXNull() {
                this[this.tableMeasurementDataTable.RWRXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RUPAX, RUPAY and RUPAZ each have their own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRUPAXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RUPAXColumn);
            }

            /// <summary>
            /// Clears RUPAX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRUPAXNull() {
                this[this.tableMeasurementDataTable.RUPAXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The RUPAY test does not change RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRUPAYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RUPAYColumn);
            }

            /// <summary>
            /// Example: a freshly loaded and accepted row goes from Unchanged to Modified on this
            /// RUPAY write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRUPAYNull() {
                this[this.tableMeasurementDataTable.RUPAYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RUPAZ check on the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRUPAZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RUPAZColumn);
            }

            /// <summary>
            /// Inside BeginEdit, CancelEdit discards this RUPAZ change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRUPAZNull() {
                this[this.tableMeasurementDataTable.RUPAZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RFRMX, RFRMY and RFRMZ follow the pattern of LFRMX, LFRMY and LFRMZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFRMXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFRMXColumn);
            }

            /// <summary>
            /// Clears RFRMX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFRMXNull() {
                this[this.tableMeasurementDataTable.RFRMXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RFRMY test: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFRMYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFRMYColumn);
            }

            /// <summary>
            /// The RFRMY write raises both column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFRMYNull() {
                this[this.tableMeasurementDataTable.RFRMYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The RFRMZ test throws on a deleted row instead of returning a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFRMZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFRMZColumn);
            }

            /// <summary>
            /// After this call, RFRMZ reads as DBNull until it is set again or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFRMZNull() {
                this[this.tableMeasurementDataTable.RFRMZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ASISY has only a Y column test in this class; it is read like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASISYNull() {
                return this.IsNull(this.tableMeasurementDataTable.ASISYColumn);
            }

            /// <summary>
            /// Clearing ASISY follows the same AllowDBNull rule as every column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASISYNull() {
                this[this.tableMeasurementDataTable.ASISYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LPSIX, LPSIY, RPSIX and RPSIY are four separate tests; none implies another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSIXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LPSIXColumn);
            }

            /// <summary>
            /// Clears LPSIX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSIXNull() {
                this[this.tableMeasurementDataTable.LPSIXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LPSIY check on the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSIYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LPSIYColumn);
            }

            /// <summary>
            /// The LPSIY write is held as proposed during BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSIYNull() {
                this[this.tableMeasurementDataTable.LPSIYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RPSIX test: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPSIXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RPSIXColumn);
            }

            /// <summary>
            /// The RPSIX write marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPSIXNull() {
                this[this.tableMeasurementDataTable.RPSIXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RPSIY check, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPSIYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RPSIYColumn);
            }

            /// <summary>
            /// Clearing RPSIY leaves RPSIX as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPSIYNull() {
                this[this.tableMeasurementDataTable.RPSIYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFEMURLENGTH, LTIBIALENGTH and LFOOTLENGTH are tested one per method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFEMURLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFEMURLENGTHColumn);
            }

            /// <summary>
            /// LFEMURLENGTH becomes DBNull, distinct from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFEMURLENGTHNull() {
                this[this.tableMeasurementDataTable.LFEMURLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTIBIALENGTH check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTIBIALENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTIBIALENGTHColumn);
            }

            /// <summary>
            /// Example: inside BeginEdit, this LTIBIALENGTH write followed by EndEdit commits it to
            /// the current version, while CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTIBIALENGTHNull() {
                this[this.tableMeasurementDataTable.LTIBIALENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFOOTLENGTH test, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFOOTLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFOOTLENGTHColumn);
            }

            /// <summary>
            /// The LFOOTLENGTH write goes through the same validation as any value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFOOTLENGTHNull() {
                this[this.tableMeasurementDataTable.LFOOTLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTHIY and LTHIZ are tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTHIYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTHIYColumn);
            }

            /// <summary>
            /// Clears LTHIY only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTHIYNull() {
                this[this.tableMeasurementDataTable.LTHIYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTHIZ check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTHIZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTHIZColumn);
            }

            /// <summary>
            /// The LTHIZ write raises the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTHIZNull() {
                this[this.tableMeasurementDataTable.LTHIZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTIBY test on the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTIBYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTIBYColumn);
            }

            /// <summary>
            /// Clears LTIBY only; LTIBZ is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTIBYNull() {
                this[this.tableMeasurementDataTable.LTIBYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTIBZ check, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTIBZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTIBZColumn);
            }

            /// <summary>
            /// After this call, LTIBZ reads as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTIBZNull() {
                this[this.tableMeasurementDataTable.LTIBZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFOOY and LFOOZ each have their own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFOOYNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFOOYColumn);
            }

            /// <summary>
            /// The LFOOY write is undone by RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFOOYNull() {
                this[this.tableMeasurementDataTable.LFOOYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LFOOZ test: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFOOZNull() {
                return this.IsNull(this.tableMeasurementDataTable.LFOOZColumn);
            }

            /// <summary>
            /// Clearing LFOOZ is refused if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFOOZNull() {
                this[this.tableMeasurementDataTable.LFOOZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LHEEX check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHEEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LHEEXColumn);
            }

            /// <summary>
            /// Clears LHEEX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHEEXNull() {
                this[this.tableMeasurementDataTable.LHEEXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LTOEX test, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTOEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.LTOEXColumn);
            }

            /// <summary>
            /// The LTOEX write marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTOEXNull() {
                this[this.tableMeasurementDataTable.LTOEXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The right-hand group from RFEMURLENGTH to RTOEX follows the same code as the group
            /// from LFEMURLENGTH to LTOEX, each column tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFEMURLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFEMURLENGTHColumn);
            }

            /// <summary>
            /// RFEMURLENGTH becomes DBNull, distinct from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFEMURLENGTHNull() {
                this[this.tableMeasurementDataTable.RFEMURLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTIBIALENGTH check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTIBIALENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTIBIALENGTHColumn);
            }

            /// <summary>
            /// Inside BeginEdit, this RTIBIALENGTH change stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTIBIALENGTHNull() {
                this[this.tableMeasurementDataTable.RTIBIALENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RFOOTLENGTH test, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFOOTLENGTHNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFOOTLENGTHColumn);
            }

            /// <summary>
            /// The RFOOTLENGTH write raises both column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFOOTLENGTHNull() {
                this[this.tableMeasurementDataTable.RFOOTLENGTHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTHIY check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTHIYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTHIYColumn);
            }

            /// <summary>
            /// Clears RTHIY only; RTHIZ is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTHIYNull() {
                this[this.tableMeasurementDataTable.RTHIYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTHIZ test, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTHIZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTHIZColumn);
            }

            /// <summary>
            /// After this call, RTHIZ reads as DBNull until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTHIZNull() {
                this[this.tableMeasurementDataTable.RTHIZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTIBY check on the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTIBYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTIBYColumn);
            }

            /// <summary>
            /// The RTIBY write is undone by RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTIBYNull() {
                this[this.tableMeasurementDataTable.RTIBYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTIBZ test: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTIBZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTIBZColumn);
            }

            /// <summary>
            /// Clearing RTIBZ is refused if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTIBZNull() {
                this[this.tableMeasurementDataTable.RTIBZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RFOOY check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFOOYNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFOOYColumn);
            }

            /// <summary>
            /// Clears RFOOY only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFOOYNull() {
                this[this.tableMeasurementDataTable.RFOOYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RFOOZ test, read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFOOZNull() {
                return this.IsNull(this.tableMeasurementDataTable.RFOOZColumn);
            }

            /// <summary>
            /// The RFOOZ write marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFOOZNull() {
                this[this.tableMeasurementDataTable.RFOOZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RHEEX check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRHEEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RHEEXColumn);
            }

            /// <summary>
            /// Clears RHEEX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRHEEXNull() {
                this[this.tableMeasurementDataTable.RHEEXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RTOEX test: true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTOEXNull() {
                return this.IsNull(this.tableMeasurementDataTable.RTOEXColumn);
            }

            /// <summary>
            /// The RTOEX write raises the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTOEXNull() {
                this[this.tableMeasurementDataTable.RTOEXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// NUM is probed the same way as the measurement columns, whatever its data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMNull() {
                return this.IsNull(this.tableMeasurementDataTable.NUMColumn);
            }

            /// <summary>
            /// Clearing NUM follows the same AllowDBNull rule; a typed read of NUM then fails until
            /// a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMNull() {
                this[this.tableMeasurementDataTable.NUMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The SIDE test returns false for an empty string, if SIDE holds text; only DBNull
            /// counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDENull() {
                return this.IsNull(this.tableMeasurementDataTable.SIDEColumn);
            }

            /// <summary>
            /// Clears SIDE only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDENull() {
                this[this.tableMeasurementDataTable.SIDEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The PATH test is the last of the probe methods in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATHNull() {
                return this.IsNull(this.tableMeasurementDataTable.PATHColumn);
            }

            /// <summary>
            /// After this call, PATH reads as DBNull; RejectChanges brings back the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATHNull() {
                this[this.tableMeasurementDataTable.PATHColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalInfoTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so each property
            /// can fetch its DataColumn without casting this.Table again.
            /// </summary>
            private PersonalInfoTableDataTable tablePersonalInfoTable;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which has no public
            /// constructor, so rows come from the table, for example through NewRow or a load.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalInfoTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder to have attached this row to a
                // PersonalInfoTableDataTable; a table of any other type would throw
                // InvalidCastException here.
                this.tablePersonalInfoTable = ((PersonalInfoTableDataTable)(this.Table));
            }

            /// <summary>
            /// ID is read with a plain unboxing cast and no try/catch, so, unlike AGE, a DBNull
            /// surfaces as InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Example: a stored boxed 7 returns 7. Because the cast is an unbox, the cell
                    // must hold an int exactly.
                    return ((int)(this[this.tablePersonalInfoTable.IDColumn]));
                }
                set {
                    // The int is boxed into the cell. On an Unchanged row, the write turns
                    // RowState to Modified and raises the column change events.
                    this[this.tablePersonalInfoTable.IDColumn] = value;
                }
            }

            /// <summary>
            /// ORDER_ID uses the same int pattern as ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_ID {
                get {
                    // Like ID, this cast is unguarded, so a DBNull ORDER_ID throws
                    // InvalidCastException directly.
                    return ((int)(this[this.tablePersonalInfoTable.ORDER_IDColumn]));
                }
                set {
                    // Assigning 0 stores 0, not DBNull; an int setter has no way to clear the
                    // cell.
                    this[this.tablePersonalInfoTable.ORDER_IDColumn] = value;
                }
            }

            /// <summary>
            /// A stored string comes back as it is. DBNull fails the cast and is rethrown as
            /// StrongTypingException, with the InvalidCastException as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SURNAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.SURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so the failing accessor
                        // can be found from the exception text alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'SURNAME\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a C# null here stores DBNull, so the column then reads as missing.
                    this[this.tablePersonalInfoTable.SURNAMEColumn] = value;
                }
            }

            /// <summary>
            /// NAME has the same shape as SURNAME: an empty string is a real value and returns
            /// normally, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // Storing an empty string leaves the column non-null, so an empty NAME and an
                    // absent NAME can be told apart.
                    this[this.tablePersonalInfoTable.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// FATHER_S_NAME uses the same string getter and setter pattern as NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FATHER_S_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.FATHER_S_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception here as
                        // well.
                        throw new global::System.Data.StrongTypingException("The value for column \'FATHER_S_NAME\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfoTable.FATHER_S_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// SUBJECT uses the same string pattern; no trimming or validation is done on read or
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.SUBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when SUBJECT holds DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBJECT\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfoTable.SUBJECTColumn] = value;
                }
            }

            /// <summary>
            /// Unlike ID and ORDER_ID, AGE wraps its unboxing cast in a try/catch. Example: a cell
            /// holding a boxed 30 returns 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE {
                get {
                    try {
                        // The value is unboxed straight to int, so a DBNull AGE raises
                        // InvalidCastException, which is rethrown below as StrongTypingException.
                        return ((int)(this[this.tablePersonalInfoTable.AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // No range check is made here: negative or very large ages are stored as
                    // given, limited only by what the column allows.
                    this[this.tablePersonalInfoTable.AGEColumn] = value;
                }
            }

            /// <summary>
            /// GENDER is a free string; this property does not limit it to any set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the stored GENDER is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfoTable.GENDERColumn] = value;
                }
            }

            /// <summary>
            /// ADDRESS is a string property with the DBNull-to-StrongTypingException getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // The address is stored as given, with no normalisation.
                    this[this.tablePersonalInfoTable.ADDRESSColumn] = value;
                }
            }

            /// <summary>
            /// CITY follows the same string pattern as ADDRESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's column events, as for every
                    // setter here.
                    this[this.tablePersonalInfoTable.CITYColumn] = value;
                }
            }

            /// <summary>
            /// AREA_CODE is held as a string, so leading zeros survive and no numeric parsing
            /// happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREA_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfoTable.AREA_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when AREA_CODE holds DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'AREA_CODE\' in table \'PersonalInfoTable\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given, with no format check.
                    this[this.tablePersonalInfoTable.AREA_CODEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
