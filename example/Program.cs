// Does a caller's part: saves one person's two measurements through the TableAdapter and reads them back.
using System;
using System.Data.SqlClient;
using System.IO;
using ValtaVio;
using ValtaVio.nexusdatabaseDataSetTableAdapters;

class Program
{
    static void Main()
    {
        // Start from an empty MeasurementDataTable, made from the schema that ships with the library.
        using (SqlConnection connection = new SqlConnection())
        {
            // The SqlConnection used here opens a file named after Initial Catalog plus ".db" in
            // the working directory, so this selects nexusdatabase.db.
            connection.ConnectionString = "Data Source=(local);Initial Catalog=nexusdatabase;Integrated Security=True";
            connection.Open();
            SqlCommand create = new SqlCommand();
            create.Connection = connection;
            // Dropping the table first and then running the schema script copied beside the
            // program makes each run start with no rows left from an earlier run.
            create.CommandText = "DROP TABLE IF EXISTS MeasurementDataTable;\n" + File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "nexusdatabase.sql"));
            create.ExecuteNonQuery();
        }

        nexusdatabaseDataSet dataSet = new nexusdatabaseDataSet();
        nexusdatabaseDataSet.PersonalInfoTableRow person = (nexusdatabaseDataSet.PersonalInfoTableRow)dataSet.PersonalInfoTable.NewRow();
        person.ID = 7;
        person.SURNAME = "Doe";
        person.NAME = "Jane";
        // The person row lives only in the DataSet. The measurement adapter below writes only
        // measurement rows, and those rows take their ID_PERSONALINFO from this row.
        dataSet.PersonalInfoTable.Rows.Add(person);
        AddMeasurement(dataSet, person, 1, new DateTime(2026, 12, 1), 61.5);
        AddMeasurement(dataSet, person, 2, new DateTime(2026, 12, 8), 62.0);

        MeasurementDataTableTableAdapter adapter = new MeasurementDataTableTableAdapter();
        // Update inserts the two rows still in the Added state; GetData then reads every stored
        // row into a new table.
        adapter.Update(dataSet);
        foreach (nexusdatabaseDataSet.MeasurementDataTableRow row in adapter.GetData())
        {
            Console.WriteLine("{0} {1} trial {2} bodymass {3} measured {4:yyyy-MM-dd}", row.ID_PERSONALINFO, row.MEASUREE, row.TRIAL, row.BODYMASS, row.MEASURE_DATE);
        }
    }

    static void AddMeasurement(nexusdatabaseDataSet dataSet, nexusdatabaseDataSet.PersonalInfoTableRow person, int trial, DateTime measured, double bodyMass)
    {
        // The arguments follow the 136 columns in order: the parent row, eight leading values,
        // bodyMass and the value after it, 122 values of -1, and three trailing strings. The -1 is
        // the same value a new row's BODYMASS and TRIAL default to.
        dataSet.MeasurementDataTable.AddMeasurementDataTableRow(person, "Jane Doe", "walk", "gait", trial, measured, "10:00", new DateTime(2026, 1, 15), "none",
                bodyMass, 1.68,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
                -1, -1,
                "1", "L", "none");
    }
}
