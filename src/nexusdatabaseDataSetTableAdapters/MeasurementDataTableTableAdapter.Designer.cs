namespace ValtaVio.nexusdatabaseDataSetTableAdapters
{
	using ValtaVio.nexusdatabaseDataSetTableAdapters;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Diagnostics;
	public partial class MeasurementDataTableTableAdapter : Component
	{
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			this._connection = new SqlConnection();
			this._connection.ConnectionString = ValtaVio.Properties.Settings.Default.nexusdatabaseConnectionString;
		}

		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			this._commandCollection = new SqlCommand[1];
			this._commandCollection[0] = new SqlCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT     ID_PERSONALINFO, MEASUREE, SUBJECT, ACTION, NUM, TRIAL, MEASURE_DATE, MEASURE_TIME, INCIDENT_DATE, SIDE, PATH, PATHOLOGY, \r\n                      BODYMASS, HEIGHT, INTERASISDISTANCE, LLEGLENGTH, LASISTROCANTERDISTANCE, LKNEEWIDTH, LANKLEWIDTH, LTIBIALTORSION, \r\n                      LSOLEDELTA, LTHIGHROTATION, LSHANKROTATION, LSTATICPLANTFLEX, LSTATICROTOFF, LANKLEABADD, LSHOULDEROFFSET, LELBOWWIDTH, \r\n                      LWRISTWIDTH, LHANDTHICKNESS, RLEGLENGTH, RASISTROCANTERDISTANCE, RKNEEWIDTH, RANKLEWIDTH, RTIBIALTORSION, RSOLEDELTA, \r\n                      RTHIGHROTATION, RSHANKROTATION, RSTATICPLANTFLEX, RSTATICROTOFF, RANKLEABADD, RSHOULDEROFFSET, RELBOWWIDTH, \r\n                      RWRISTWIDTH, RHANDTHICKNESS, MEANLEGLENGTH, C, THETA, BETA, HJCY, PELVISLENGTH, LASIX, LASIZ, RASIX, RASIZ, ASISX, ASISZ, LKNEY, \r\n                      LANKY, RKNEY, RANKY, LELBY, LWRY, LFINY, RELBY, RWRY, RFINY, HEADOFFSET, HEADY, LBHDX, BHDY, RBHDX, HEADOX, HEADOY, HEADOZ, \r\n                      C7X, C7Z, T10X, T10Y, T10Z, STRNZ, RBAKX, RBAKY, RBAKZ, THOROX, THOROY, THOROZ, LCLAVICLELENGTH, LHUMERUSLENGTH, \r\n                      LRADIUSLENGTH, LHANDLENGTH, LWRX, LUPAX, LUPAY, LUPAZ, LFRMX, LFRMY, LFRMZ, RCLAVICLELENGTH, RHUMERUSLENGTH, \r\n                      RRADIUSLENGTH, RHANDLENGTH, RWRX, RUPAX, RUPAY, RUPAZ, RFRMX, RFRMY, RFRMZ, ASISY, LPSIX, LPSIY, RPSIX, RPSIY, LFEMURLENGTH, \r\n                      LTIBIALENGTH, LFOOTLENGTH, LTHIY, LTHIZ, LTIBY, LTIBZ, LFOOY, LFOOZ, LHEEX, LTOEX, RFEMURLENGTH, RTIBIALENGTH, RFOOTLENGTH, \r\n                      RTHIY, RTHIZ, RTIBY, RTIBZ, RFOOY, RFOOZ, RHEEX, RTOEX\r\nFROM         MeasurementDataTable";
			this._commandCollection[0].CommandType = CommandType.Text;
		}

		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Fill(nexusdatabaseDataSet.MeasurementDataTableDataTable dataTable)
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if (this.ClearBeforeFill)
				dataTable.Clear();
			int num = this.Adapter.Fill((DataTable)dataTable);
			return num;
		}

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual nexusdatabaseDataSet.MeasurementDataTableDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			nexusdatabaseDataSet.MeasurementDataTableDataTable dataTable = new nexusdatabaseDataSet.MeasurementDataTableDataTable();
			this.Adapter.Fill((DataTable)dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(nexusdatabaseDataSet.MeasurementDataTableDataTable dataTable)
		{
			return this.Adapter.Update((DataTable)dataTable);
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(nexusdatabaseDataSet dataSet)
		{
			return this.Adapter.Update((DataSet)dataSet, "MeasurementDataTable");
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			SqlDataAdapter adapter = this.Adapter;
			DataRow[] dataRows = new DataRow[1];
			dataRows[0] = dataRow;
			return adapter.Update(dataRows: dataRows);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}
	}
}
