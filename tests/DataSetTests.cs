/*
 * Checks the typed DataSet in memory, with no database. It tests that the typed table properties
 * are the same objects as the named tables, and that adding a measurement for a person links the
 * two rows. It also covers how defaults and nulls read, which row events fire, and whether Clone,
 * Copy and GetChanges give typed objects. AddPerson puts a parent row in PersonalInfoTable, and
 * measurement rows go in through Rows.AddMeasurement, which names only the values a test checks.
 * Each test builds its own DataSet, so no test shares state with another.
 */
using System.Collections.Generic;
using System.Data;
using ValtaVio;
using Xunit;

namespace BackEnd.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Sets only ID and SURNAME and adds the row to its table, so it can serve as the parent of
        /// measurement rows; its other columns keep their defaults.
        /// </summary>
        static nexusdatabaseDataSet.PersonalInfoTableRow AddPerson(nexusdatabaseDataSet dataSet, int id)
        {
            nexusdatabaseDataSet.PersonalInfoTableRow person = (nexusdatabaseDataSet.PersonalInfoTableRow)dataSet.PersonalInfoTable.NewRow();
            person.ID = id;
            person.SURNAME = "Doe";
            dataSet.PersonalInfoTable.Rows.Add(person);
            return person;
        }

        [Fact]
        public void MeasurementAddedForAPersonCarriesItsIdAndGivesThePersonBack()
        {
            nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
            Assert.Same(dataSet.MeasurementDataTable, dataSet.Tables["MeasurementDataTable"]);
            Assert.Same(dataSet.PersonalInfoTable, dataSet.Tables["PersonalInfoTable"]);
            // Person 3 goes in first, so the ID of 7 checked below can only come from the row
            // passed in, not from the table's first row.
            AddPerson(dataSet, 3);
            nexusdatabaseDataSet.PersonalInfoTableRow person = AddPerson(dataSet, 7);

            nexusdatabaseDataSet.MeasurementDataTableRow row = Rows.AddMeasurement(dataSet.MeasurementDataTable, person, "MEASUREE", "Jane", "TRIAL", 2, "BODYMASS", 61.5, "PATH", "c:/trials/2");

            Assert.Equal(7, row.ID_PERSONALINFO);
            Assert.Same(person, row.PersonalInfoTableRow);
            Assert.Equal("Jane", row.MEASUREE);
            Assert.Equal(2, row.TRIAL);
            Assert.Equal(61.5, row.BODYMASS);
            Assert.Equal("c:/trials/2", row.PATH);
            Assert.Same(row, dataSet.MeasurementDataTable[0]);
        }

        [Fact]
        public void NewRowHasItsDefaultsAndANulledValueThrowsOnTypedRead()
        {
            nexusdatabaseDataSet.MeasurementDataTableDataTable table = new nexusdatabaseDataSet().MeasurementDataTable;
            nexusdatabaseDataSet.MeasurementDataTableRow row = (nexusdatabaseDataSet.MeasurementDataTableRow)table.NewRow();

            Assert.Equal(-1, row.BODYMASS);
            Assert.Equal(-1, row.TRIAL);
            Assert.Equal("none", row.MEASUREE);
            Assert.Equal("-1", row.NUM);
            Assert.False(row.IsBODYMASSNull());

            // SetXNull stores DBNull. After that the typed getters throw StrongTypingException
            // instead of returning a value, so code must check IsXNull before reading.
            row.SetBODYMASSNull();
            row.SetMEASUREENull();
            Assert.True(row.IsBODYMASSNull());
            Assert.True(row.IsMEASUREENull());
            Assert.Throws<StrongTypingException>(() => row.BODYMASS);
            Assert.Throws<StrongTypingException>(() => row.MEASUREE);
        }

        [Fact]
        public void RowEventsFireWithTheRowAndItsAction()
        {
            nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
            nexusdatabaseDataSet.MeasurementDataTableDataTable table = dataSet.MeasurementDataTable;
            List<string> seen = new List<string>();
            // Starts as null because the handlers read row only when they fire. NewRow below
            // raises no event, so by the first event row already holds the new row.
            nexusdatabaseDataSet.MeasurementDataTableRow row = null;
            table.MeasurementDataTableRowChanging += (s, e) => seen.Add("changing " + e.Action + (e.Row == row));
            table.MeasurementDataTableRowChanged += (s, e) => seen.Add("changed " + e.Action + (e.Row == row));
            table.MeasurementDataTableRowDeleting += (s, e) => seen.Add("deleting " + e.Action + (e.Row == row));
            table.MeasurementDataTableRowDeleted += (s, e) => seen.Add("deleted " + e.Action + (e.Row == row));

            row = (nexusdatabaseDataSet.MeasurementDataTableRow)table.NewRow();
            row.ID_PERSONALINFO = 1;
            table.AddMeasurementDataTableRow(row);
            row.BODYMASS = 70;
            row.Delete();

            // Each action raises its -ing event before its -ed event. Changing a row that was just
            // added reports Change, and deleting it reports Delete.
            Assert.Equal(new[] {
                "changing AddTrue", "changed AddTrue",
                "changing ChangeTrue", "changed ChangeTrue",
                "deleting DeleteTrue", "deleted DeleteTrue" }, seen);
        }

        [Fact]
        public void CloneGivesAnEmptyTableOfTheSameColumnsWithWorkingTypedRows()
        {
            nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
            Rows.AddMeasurement(dataSet.MeasurementDataTable, AddPerson(dataSet, 7), "BODYMASS", 61.5);

            // Clone copies the columns but no rows and returns the typed table class, so the cast
            // and the typed column properties work on it.
            nexusdatabaseDataSet.MeasurementDataTableDataTable clone = (nexusdatabaseDataSet.MeasurementDataTableDataTable)dataSet.MeasurementDataTable.Clone();

            Assert.Empty(clone.Rows);
            Assert.Equal(136, clone.Columns.Count);
            Assert.Same(clone.Columns["BODYMASS"], clone.BODYMASSColumn);
            nexusdatabaseDataSet.MeasurementDataTableRow row = (nexusdatabaseDataSet.MeasurementDataTableRow)clone.NewRow();
            row.ID_PERSONALINFO = 9;
            row.BODYMASS = 80.0;
            clone.AddMeasurementDataTableRow(row);
            Assert.Equal(80.0, clone[0].BODYMASS);
            Assert.Equal(9, clone[0].ID_PERSONALINFO);

            // Copy, unlike Clone, brings the rows along.
            nexusdatabaseDataSet.PersonalInfoTableDataTable people = (nexusdatabaseDataSet.PersonalInfoTableDataTable)dataSet.PersonalInfoTable.Copy();
            Assert.Equal("Doe", ((nexusdatabaseDataSet.PersonalInfoTableRow)people.Rows[0]).SURNAME);
        }

        [Fact]
        public void ChangesOfTheDataSetComeInTypedTablesWhoseRowsRead()
        {
            nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
            Rows.AddMeasurement(dataSet.MeasurementDataTable, AddPerson(dataSet, 7), "BODYMASS", 61.5);

            // GetChanges returns the same typed DataSet class holding the added rows of both
            // tables, so the link from a measurement to its person still resolves.
            nexusdatabaseDataSet changes = (nexusdatabaseDataSet)dataSet.GetChanges();

            Assert.Same(changes.Tables["MeasurementDataTable"], changes.MeasurementDataTable);
            Assert.Same(changes.Tables["PersonalInfoTable"], changes.PersonalInfoTable);
            Assert.Equal(61.5, changes.MeasurementDataTable[0].BODYMASS);
            Assert.Equal("Doe", changes.MeasurementDataTable[0].PersonalInfoTableRow.SURNAME);
        }
    }
}
