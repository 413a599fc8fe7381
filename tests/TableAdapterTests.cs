/*
 * Runs the MeasurementDataTable adapter against the database file created from the schema script.
 * xUnit builds a new instance for each test, so the constructor drops and recreates the table
 * before every test and each test starts with no rows. Insert writes one row through the adapter's
 * many-parameter Insert, and the tests read results back with GetData or Fill. They cover Fill's
 * clearing, Update of a DataSet or of given values, Delete matched on original values, and the
 * concurrency error when a row changes after it was read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using ValtaVio;
using ValtaVio.nexusdatabaseDataSetTableAdapters;
using Xunit;

namespace BackEnd.Tests
{
    // One class, so that these tests, which share the database file, don't run in parallel.
    public class TableAdapterTests
    {
        readonly MeasurementDataTableTableAdapter adapter = new MeasurementDataTableTableAdapter();

        public TableAdapterTests()
        {
            Execute("DROP TABLE IF EXISTS MeasurementDataTable;\n" + File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "nexusdatabase.sql")));
        }

        /// <summary>
        /// Opens its own connection for each statement and returns ExecuteNonQuery's count of rows
        /// affected.
        /// </summary>
        static int Execute(string sql)
        {
            using (SqlConnection connection = new SqlConnection())
            {
                connection.ConnectionString = "Data Source=(local);Initial Catalog=nexusdatabase;Integrated Security=True";
                connection.Open();
                SqlCommand command = new SqlCommand();
                command.Connection = connection;
                command.CommandText = sql;
                return command.ExecuteNonQuery();
            }
        }

        int Insert(int id, int trial, double bodyMass)
        {
            // MEASURE_DATE is passed as a string. The SqlParameter shown converts a string for a
            // DateTime parameter with an invariant parse, so the value reads back as a DateTime.
            // Returns the count of rows inserted.
            return (int)Rows.Call(adapter, "Insert", "ID_PERSONALINFO", id, "MEASUREE", "Jane", "TRIAL", (int?)trial,
                "MEASURE_DATE", "2026-12-01", "BODYMASS", (double?)bodyMass, "RTOEX", (double?)0.25, "NUM", "4", "PATH", "c:/trials");
        }

        [Fact]
        public void InsertedRowComesBackWithItsValues()
        {
            Assert.Equal(1, Insert(7, 2, 61.5));

            nexusdatabaseDataSet.MeasurementDataTableRow row = Assert.Single(adapter.GetData());
            Assert.Equal(7, row.ID_PERSONALINFO);
            Assert.Equal("Jane", row.MEASUREE);
            Assert.Equal(2, row.TRIAL);
            Assert.Equal(new DateTime(2026, 12, 1), row.MEASURE_DATE);
            Assert.Equal(61.5, row.BODYMASS);
            Assert.Equal(0.25, row.RTOEX);
            Assert.Equal("4", row.NUM);
            Assert.Equal("c:/trials", row.PATH);
            // Columns that were not named were passed as null, so they are stored as NULL.
            Assert.True(row.IsHEIGHTNull());
            Assert.True(row.IsSUBJECTNull());
        }

        [Fact]
        public void FillLoadsTheRowsAndClearsTheTableFirstOnlyWhileClearBeforeFillIsOn()
        {
            Insert(7, 1, 61.5);
            Insert(7, 2, 62.0);
            nexusdatabaseDataSet.MeasurementDataTableDataTable table = new nexusdatabaseDataSet().MeasurementDataTable;

            Assert.Equal(2, adapter.Fill(table));
            // A second Fill still leaves two rows, because ClearBeforeFill, which is on by
            // default, empties the table first.
            Assert.Equal(2, adapter.Fill(table));
            Assert.Equal(new[] { 1, 2 }, table.Select(r => r.TRIAL).OrderBy(t => t));

            adapter.ClearBeforeFill = false;
            adapter.Fill(table);
            // With clearing off, the same two rows are appended again, giving 4.
            Assert.Equal(4, table.Count);
        }

        [Fact]
        public void UpdateOfTheDataSetStoresAddedThenChangedThenRemovesDeletedRows()
        {
            nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
            nexusdatabaseDataSet.PersonalInfoTableRow person = (nexusdatabaseDataSet.PersonalInfoTableRow)dataSet.PersonalInfoTable.NewRow();
            person.ID = 7;
            dataSet.PersonalInfoTable.Rows.Add(person);
            nexusdatabaseDataSet.MeasurementDataTableRow row = Rows.AddMeasurement(dataSet.MeasurementDataTable, person,
                "TRIAL", 1, "MEASURE_DATE", new DateTime(2026, 12, 1), "BODYMASS", 61.5, "PATH", "c:/trials/1");

            // Update runs the insert for the Added row and returns the count of rows written.
            Assert.Equal(1, adapter.Update(dataSet));
            Assert.Equal(61.5, Assert.Single(adapter.GetData()).BODYMASS);

            row.BODYMASS = 63.0;
            row.SetPATHNull();
            Assert.Equal(1, adapter.Update(dataSet));
            nexusdatabaseDataSet.MeasurementDataTableRow stored = Assert.Single(adapter.GetData());
            Assert.Equal(63.0, stored.BODYMASS);
            Assert.True(stored.IsPATHNull());

            row.Delete();
            Assert.Equal(1, adapter.Update(dataSet));
            Assert.Empty(adapter.GetData());
        }

        [Fact]
        public void UpdateWithValuesChangesTheStoredRowOfThatId()
        {
            Insert(7, 1, 61.5);
            Insert(8, 1, 80.0);

            // NUM goes in as the integer 5 and reads back as the string "5". PATH is not named, so
            // it is set to NULL.
            Assert.Equal(1, (int)Rows.Call(adapter, "Update", "ID_PERSONALINFO", 7, "MEASUREE", "Jane", "NUM", (int?)5, "TRIAL", (int?)3, "BODYMASS", (double?)64.0));

            nexusdatabaseDataSet.MeasurementDataTableDataTable table = adapter.GetData();
            nexusdatabaseDataSet.MeasurementDataTableRow changed = table.Single(r => r.ID_PERSONALINFO == 7);
            Assert.Equal(64.0, changed.BODYMASS);
            Assert.Equal(3, changed.TRIAL);
            Assert.Equal("5", changed.NUM);
            Assert.True(changed.IsPATHNull());
            Assert.Equal(80.0, table.Single(r => r.ID_PERSONALINFO == 8).BODYMASS);
        }

        [Fact]
        public void DeleteRemovesOnlyARowWhoseOriginalValuesAllStillMatch()
        {
            Insert(7, 1, 61.5);
            Insert(7, 2, 62.0);
            // These values match what Insert stored for trial 1, and Rows.Call also feeds each one
            // into its Original_ parameter.
            object[] originals = { "ID_PERSONALINFO", 7, "MEASUREE", "Jane", "TRIAL", (int?)1, "MEASURE_DATE", "2026-12-01", "BODYMASS", (double?)61.5,
                "RTOEX", (double?)0.25, "NUM", (int?)4, "PATH", "c:/trials" };

            object[] stale = originals.ToArray();
            stale[Array.IndexOf(stale, "RTOEX") + 1] = (double?)0.5;
            // With one original value that differs, no row matches: the direct Delete returns 0
            // and throws nothing.
            Assert.Equal(0, (int)Rows.Call(adapter, "Delete", stale));
            Assert.Equal(2, adapter.GetData().Count);

            Assert.Equal(1, (int)Rows.Call(adapter, "Delete", originals));
            Assert.Equal(2, Assert.Single(adapter.GetData()).TRIAL);
        }

        [Fact]
        public void DeletingARowChangedElsewhereSinceItWasReadThrowsConcurrencyError()
        {
            Insert(7, 1, 61.5);
            nexusdatabaseDataSet.MeasurementDataTableDataTable table = adapter.GetData();
            // The stored row changes after table has read it, so table's original values are now
            // stale.
            Rows.Call(adapter, "Update", "ID_PERSONALINFO", 7, "TRIAL", (int?)1, "BODYMASS", (double?)70.0);

            table[0].Delete();

            // Update sends the stale originals and the delete affects no rows. DbDataAdapter turns
            // that into a DBConcurrencyException, and the stored row stays.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
            Assert.Equal(70.0, Assert.Single(adapter.GetData()).BODYMASS);
        }
    }
}
