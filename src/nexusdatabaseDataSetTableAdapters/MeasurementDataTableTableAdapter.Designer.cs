namespace ValtaVio.nexusdatabaseDataSetTableAdapters
{
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Data;
	using System.Data.SqlClient;
	using System.Diagnostics;
	public partial class MeasurementDataTableTableAdapter : Component
	{
		private SqlDataAdapter _adapter;

		private SqlConnection _connection;

		private SqlCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		public MeasurementDataTableTableAdapter()
		{
			this.ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		private SqlDataAdapter Adapter
		{
			get
			{
				if (this._adapter == null)
					this.InitAdapter();
				return this._adapter;
			}
		}

		[DebuggerNonUserCode]
		internal SqlConnection Connection
		{
			get
			{
				if (this._connection == null)
					this.InitConnection();
				return this._connection;
			}
		}

		[DebuggerNonUserCode]
		protected SqlCommand[] CommandCollection
		{
			get
			{
				if (this._commandCollection == null)
					this.InitCommandCollection();
				return this._commandCollection;
			}
		}

		[DebuggerNonUserCode]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		private void InitConnection()
		{
			this._connection = new SqlConnection();
			this._connection.ConnectionString = ValtaVio.Properties.Settings.Default.nexusdatabaseConnectionString;
		}

		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			this._adapter = new SqlDataAdapter();
			this._adapter.DeleteCommand = new SqlCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM MeasurementDataTable WHERE (((@IsNull_SUBJECT = 1 AND SUBJECT IS NULL) OR (SUBJECT = @Original_SUBJECT)) AND ((@IsNull_ACTION = 1 AND ACTION IS NULL) OR (ACTION = @Original_ACTION)) AND ((@IsNull_TRIAL = 1 AND TRIAL IS NULL) OR (TRIAL = @Original_TRIAL)) AND ((@IsNull_MEASURE_DATE = 1 AND MEASURE_DATE IS NULL) OR (MEASURE_DATE = @Original_MEASURE_DATE)) AND ((@IsNull_MEASURE_TIME = 1 AND MEASURE_TIME IS NULL) OR (MEASURE_TIME = @Original_MEASURE_TIME)) AND ((@IsNull_INCIDENT_DATE = 1 AND INCIDENT_DATE IS NULL) OR (INCIDENT_DATE = @Original_INCIDENT_DATE)) AND ((@IsNull_PATHOLOGY = 1 AND PATHOLOGY IS NULL) OR (PATHOLOGY = @Original_PATHOLOGY)) AND ((@IsNull_BODYMASS = 1 AND BODYMASS IS NULL) OR (BODYMASS = @Original_BODYMASS)) AND ((@IsNull_HEIGHT = 1 AND HEIGHT IS NULL) OR (HEIGHT = @Original_HEIGHT)) AND ((@IsNull_INTERASISDISTANCE = 1 AND INTERASISDISTANCE IS NULL) OR (INTERASISDISTANCE = @Original_INTERASISDISTANCE)) AND ((@IsNull_LLEGLENGTH = 1 AND LLEGLENGTH IS NULL) OR (LLEGLENGTH = @Original_LLEGLENGTH)) AND ((@IsNull_LASISTROCANTERDISTANCE = 1 AND LASISTROCANTERDISTANCE IS NULL) OR (LASISTROCANTERDISTANCE = @Original_LASISTROCANTERDISTANCE)) AND ((@IsNull_LKNEEWIDTH = 1 AND LKNEEWIDTH IS NULL) OR (LKNEEWIDTH = @Original_LKNEEWIDTH)) AND ((@IsNull_LANKLEWIDTH = 1 AND LANKLEWIDTH IS NULL) OR (LANKLEWIDTH = @Original_LANKLEWIDTH)) AND ((@IsNull_LTIBIALTORSION = 1 AND LTIBIALTORSION IS NULL) OR (LTIBIALTORSION = @Original_LTIBIALTORSION)) AND ((@IsNull_LSOLEDELTA = 1 AND LSOLEDELTA IS NULL) OR (LSOLEDELTA = @Original_LSOLEDELTA)) AND ((@IsNull_LTHIGHROTATION = 1 AND LTHIGHROTATION IS NULL) OR (LTHIGHROTATION = @Original_LTHIGHROTATION)) AND ((@IsNull_LSHANKROTATION = 1 AND LSHANKROTATION IS NULL) OR (LSHANKROTATION = @Original_LSHANKROTATION)) AND ((@IsNull_LSTATICPLANTFLEX = 1 AND LSTATICPLANTFLEX IS NULL) OR (LSTATICPLANTFLEX = @Original_LSTATICPLANTFLEX)) AND ((@IsNull_LSTATICROTOFF = 1 AND LSTATICROTOFF IS NULL) OR (LSTATICROTOFF = @Original_LSTATICROTOFF)) AND ((@IsNull_LANKLEABADD = 1 AND LANKLEABADD IS NULL) OR (LANKLEABADD = @Original_LANKLEABADD)) AND ((@IsNull_LSHOULDEROFFSET = 1 AND LSHOULDEROFFSET IS NULL) OR (LSHOULDEROFFSET = @Original_LSHOULDEROFFSET)) AND ((@IsNull_LELBOWWIDTH = 1 AND LELBOWWIDTH IS NULL) OR (LELBOWWIDTH = @Original_LELBOWWIDTH)) AND ((@IsNull_LWRISTWIDTH = 1 AND LWRISTWIDTH IS NULL) OR (LWRISTWIDTH = @Original_LWRISTWIDTH)) AND ((@IsNull_LHANDTHICKNESS = 1 AND LHANDTHICKNESS IS NULL) OR (LHANDTHICKNESS = @Original_LHANDTHICKNESS)) AND ((@IsNull_RLEGLENGTH = 1 AND RLEGLENGTH IS NULL) OR (RLEGLENGTH = @Original_RLEGLENGTH)) AND ((@IsNull_RASISTROCANTERDISTANCE = 1 AND RASISTROCANTERDISTANCE IS NULL) OR (RASISTROCANTERDISTANCE = @Original_RASISTROCANTERDISTANCE)) AND ((@IsNull_RKNEEWIDTH = 1 AND RKNEEWIDTH IS NULL) OR (RKNEEWIDTH = @Original_RKNEEWIDTH)) AND ((@IsNull_RANKLEWIDTH = 1 AND RANKLEWIDTH IS NULL) OR (RANKLEWIDTH = @Original_RANKLEWIDTH)) AND ((@IsNull_RTIBIALTORSION = 1 AND RTIBIALTORSION IS NULL) OR (RTIBIALTORSION = @Original_RTIBIALTORSION)) AND ((@IsNull_RSOLEDELTA = 1 AND RSOLEDELTA IS NULL) OR (RSOLEDELTA = @Original_RSOLEDELTA)) AND ((@IsNull_RTHIGHROTATION = 1 AND RTHIGHROTATION IS NULL) OR (RTHIGHROTATION = @Original_RTHIGHROTATION)) AND ((@IsNull_RSHANKROTATION = 1 AND RSHANKROTATION IS NULL) OR (RSHANKROTATION = @Original_RSHANKROTATION)) AND ((@IsNull_RSTATICPLANTFLEX = 1 AND RSTATICPLANTFLEX IS NULL) OR (RSTATICPLANTFLEX = @Original_RSTATICPLANTFLEX)) AND ((@IsNull_RSTATICROTOFF = 1 AND RSTATICROTOFF IS NULL) OR (RSTATICROTOFF = @Original_RSTATICROTOFF)) AND ((@IsNull_RANKLEABADD = 1 AND RANKLEABADD IS NULL) OR (RANKLEABADD = @Original_RANKLEABADD)) AND ((@IsNull_RSHOULDEROFFSET = 1 AND RSHOULDEROFFSET IS NULL) OR (RSHOULDEROFFSET = @Original_RSHOULDEROFFSET)) AND ((@IsNull_RELBOWWIDTH = 1 AND RELBOWWIDTH IS NULL) OR (RELBOWWIDTH = @Original_RELBOWWIDTH)) AND ((@IsNull_RWRISTWIDTH = 1 AND RWRISTWIDTH IS NULL) OR (RWRISTWIDTH = @Original_RWRISTWIDTH)) AND ((@IsNull_RHANDTHICKNESS = 1 AND RHANDTHICKNESS IS NULL) OR (RHANDTHICKNESS = @Original_RHANDTHICKNESS)) AND ((@IsNull_MEANLEGLENGTH = 1 AND MEANLEGLENGTH IS NULL) OR (MEANLEGLENGTH = @Original_MEANLEGLENGTH)) AND ((@IsNull_C = 1 AND C IS NULL) OR (C = @Original_C)) AND ((@IsNull_THETA = 1 AND THETA IS NULL) OR (THETA = @Original_THETA)) AND ((@IsNull_BETA = 1 AND BETA IS NULL) OR (BETA = @Original_BETA)) AND ((@IsNull_HJCY = 1 AND HJCY IS NULL) OR (HJCY = @Original_HJCY)) AND ((@IsNull_PELVISLENGTH = 1 AND PELVISLENGTH IS NULL) OR (PELVISLENGTH = @Original_PELVISLENGTH)) AND ((@IsNull_LASIX = 1 AND LASIX IS NULL) OR (LASIX = @Original_LASIX)) AND ((@IsNull_LASIZ = 1 AND LASIZ IS NULL) OR (LASIZ = @Original_LASIZ)) AND ((@IsNull_RASIX = 1 AND RASIX IS NULL) OR (RASIX = @Original_RASIX)) AND ((@IsNull_RASIZ = 1 AND RASIZ IS NULL) OR (RASIZ = @Original_RASIZ)) AND ((@IsNull_ASISX = 1 AND ASISX IS NULL) OR (ASISX = @Original_ASISX)) AND ((@IsNull_ASISZ = 1 AND ASISZ IS NULL) OR (ASISZ = @Original_ASISZ)) AND ((@IsNull_LKNEY = 1 AND LKNEY IS NULL) OR (LKNEY = @Original_LKNEY)) AND ((@IsNull_LANKY = 1 AND LANKY IS NULL) OR (LANKY = @Original_LANKY)) AND ((@IsNull_RKNEY = 1 AND RKNEY IS NULL) OR (RKNEY = @Original_RKNEY)) AND ((@IsNull_RANKY = 1 AND RANKY IS NULL) OR (RANKY = @Original_RANKY)) AND ((@IsNull_LELBY = 1 AND LELBY IS NULL) OR (LELBY = @Original_LELBY)) AND ((@IsNull_LWRY = 1 AND LWRY IS NULL) OR (LWRY = @Original_LWRY)) AND ((@IsNull_LFINY = 1 AND LFINY IS NULL) OR (LFINY = @Original_LFINY)) AND ((@IsNull_RELBY = 1 AND RELBY IS NULL) OR (RELBY = @Original_RELBY)) AND ((@IsNull_RWRY = 1 AND RWRY IS NULL) OR (RWRY = @Original_RWRY)) AND ((@IsNull_RFINY = 1 AND RFINY IS NULL) OR (RFINY = @Original_RFINY)) AND ((@IsNull_HEADOFFSET = 1 AND HEADOFFSET IS NULL) OR (HEADOFFSET = @Original_HEADOFFSET)) AND ((@IsNull_HEADY = 1 AND HEADY IS NULL) OR (HEADY = @Original_HEADY)) AND ((@IsNull_LBHDX = 1 AND LBHDX IS NULL) OR (LBHDX = @Original_LBHDX)) AND ((@IsNull_BHDY = 1 AND BHDY IS NULL) OR (BHDY = @Original_BHDY)) AND ((@IsNull_RBHDX = 1 AND RBHDX IS NULL) OR (RBHDX = @Original_RBHDX)) AND ((@IsNull_HEADOX = 1 AND HEADOX IS NULL) OR (HEADOX = @Original_HEADOX)) AND ((@IsNull_HEADOY = 1 AND HEADOY IS NULL) OR (HEADOY = @Original_HEADOY)) AND ((@IsNull_HEADOZ = 1 AND HEADOZ IS NULL) OR (HEADOZ = @Original_HEADOZ)) AND ((@IsNull_C7X = 1 AND C7X IS NULL) OR (C7X = @Original_C7X)) AND ((@IsNull_C7Z = 1 AND C7Z IS NULL) OR (C7Z = @Original_C7Z)) AND ((@IsNull_T10X = 1 AND T10X IS NULL) OR (T10X = @Original_T10X)) AND ((@IsNull_T10Y = 1 AND T10Y IS NULL) OR (T10Y = @Original_T10Y)) AND ((@IsNull_T10Z = 1 AND T10Z IS NULL) OR (T10Z = @Original_T10Z)) AND ((@IsNull_STRNZ = 1 AND STRNZ IS NULL) OR (STRNZ = @Original_STRNZ)) AND ((@IsNull_RBAKX = 1 AND RBAKX IS NULL) OR (RBAKX = @Original_RBAKX)) AND ((@IsNull_RBAKY = 1 AND RBAKY IS NULL) OR (RBAKY = @Original_RBAKY)) AND ((@IsNull_RBAKZ = 1 AND RBAKZ IS NULL) OR (RBAKZ = @Original_RBAKZ)) AND ((@IsNull_THOROX = 1 AND THOROX IS NULL) OR (THOROX = @Original_THOROX)) AND ((@IsNull_THOROY = 1 AND THOROY IS NULL) OR (THOROY = @Original_THOROY)) AND ((@IsNull_THOROZ = 1 AND THOROZ IS NULL) OR (THOROZ = @Original_THOROZ)) AND ((@IsNull_LCLAVICLELENGTH = 1 AND LCLAVICLELENGTH IS NULL) OR (LCLAVICLELENGTH = @Original_LCLAVICLELENGTH)) AND ((@IsNull_LHUMERUSLENGTH = 1 AND LHUMERUSLENGTH IS NULL) OR (LHUMERUSLENGTH = @Original_LHUMERUSLENGTH)) AND ((@IsNull_LRADIUSLENGTH = 1 AND LRADIUSLENGTH IS NULL) OR (LRADIUSLENGTH = @Original_LRADIUSLENGTH)) AND ((@IsNull_LHANDLENGTH = 1 AND LHANDLENGTH IS NULL) OR (LHANDLENGTH = @Original_LHANDLENGTH)) AND ((@IsNull_LWRX = 1 AND LWRX IS NULL) OR (LWRX = @Original_LWRX)) AND ((@IsNull_LUPAX = 1 AND LUPAX IS NULL) OR (LUPAX = @Original_LUPAX)) AND ((@IsNull_LUPAY = 1 AND LUPAY IS NULL) OR (LUPAY = @Original_LUPAY)) AND ((@IsNull_LUPAZ = 1 AND LUPAZ IS NULL) OR (LUPAZ = @Original_LUPAZ)) AND ((@IsNull_LFRMX = 1 AND LFRMX IS NULL) OR (LFRMX = @Original_LFRMX)) AND ((@IsNull_LFRMY = 1 AND LFRMY IS NULL) OR (LFRMY = @Original_LFRMY)) AND ((@IsNull_LFRMZ = 1 AND LFRMZ IS NULL) OR (LFRMZ = @Original_LFRMZ)) AND ((@IsNull_RCLAVICLELENGTH = 1 AND RCLAVICLELENGTH IS NULL) OR (RCLAVICLELENGTH = @Original_RCLAVICLELENGTH)) AND ((@IsNull_RHUMERUSLENGTH = 1 AND RHUMERUSLENGTH IS NULL) OR (RHUMERUSLENGTH = @Original_RHUMERUSLENGTH)) AND ((@IsNull_RRADIUSLENGTH = 1 AND RRADIUSLENGTH IS NULL) OR (RRADIUSLENGTH = @Original_RRADIUSLENGTH)) AND ((@IsNull_RHANDLENGTH = 1 AND RHANDLENGTH IS NULL) OR (RHANDLENGTH = @Original_RHANDLENGTH)) AND ((@IsNull_RWRX = 1 AND RWRX IS NULL) OR (RWRX = @Original_RWRX)) AND ((@IsNull_RUPAX = 1 AND RUPAX IS NULL) OR (RUPAX = @Original_RUPAX)) AND ((@IsNull_RUPAY = 1 AND RUPAY IS NULL) OR (RUPAY = @Original_RUPAY)) AND ((@IsNull_RUPAZ = 1 AND RUPAZ IS NULL) OR (RUPAZ = @Original_RUPAZ)) AND ((@IsNull_RFRMX = 1 AND RFRMX IS NULL) OR (RFRMX = @Original_RFRMX)) AND ((@IsNull_RFRMY = 1 AND RFRMY IS NULL) OR (RFRMY = @Original_RFRMY)) AND ((@IsNull_RFRMZ = 1 AND RFRMZ IS NULL) OR (RFRMZ = @Original_RFRMZ)) AND ((@IsNull_ASISY = 1 AND ASISY IS NULL) OR (ASISY = @Original_ASISY)) AND ((@IsNull_LPSIX = 1 AND LPSIX IS NULL) OR (LPSIX = @Original_LPSIX)) AND ((@IsNull_LPSIY = 1 AND LPSIY IS NULL) OR (LPSIY = @Original_LPSIY)) AND ((@IsNull_RPSIX = 1 AND RPSIX IS NULL) OR (RPSIX = @Original_RPSIX)) AND ((@IsNull_RPSIY = 1 AND RPSIY IS NULL) OR (RPSIY = @Original_RPSIY)) AND ((@IsNull_LFEMURLENGTH = 1 AND LFEMURLENGTH IS NULL) OR (LFEMURLENGTH = @Original_LFEMURLENGTH)) AND ((@IsNull_LTIBIALENGTH = 1 AND LTIBIALENGTH IS NULL) OR (LTIBIALENGTH = @Original_LTIBIALENGTH)) AND ((@IsNull_LFOOTLENGTH = 1 AND LFOOTLENGTH IS NULL) OR (LFOOTLENGTH = @Original_LFOOTLENGTH)) AND ((@IsNull_LTHIY = 1 AND LTHIY IS NULL) OR (LTHIY = @Original_LTHIY)) AND ((@IsNull_LTHIZ = 1 AND LTHIZ IS NULL) OR (LTHIZ = @Original_LTHIZ)) AND ((@IsNull_LFOOY = 1 AND LFOOY IS NULL) OR (LFOOY = @Original_LFOOY)) AND ((@IsNull_LFOOZ = 1 AND LFOOZ IS NULL) OR (LFOOZ = @Original_LFOOZ)) AND ((@IsNull_LHEEX = 1 AND LHEEX IS NULL) OR (LHEEX = @Original_LHEEX)) AND ((@IsNull_LTOEX = 1 AND LTOEX IS NULL) OR (LTOEX = @Original_LTOEX)) AND ((@IsNull_RFEMURLENGTH = 1 AND RFEMURLENGTH IS NULL) OR (RFEMURLENGTH = @Original_RFEMURLENGTH)) AND ((@IsNull_RTIBIALENGTH = 1 AND RTIBIALENGTH IS NULL) OR (RTIBIALENGTH = @Original_RTIBIALENGTH)) AND ((@IsNull_RFOOTLENGTH = 1 AND RFOOTLENGTH IS NULL) OR (RFOOTLENGTH = @Original_RFOOTLENGTH)) AND ((@IsNull_RTHIY = 1 AND RTHIY IS NULL) OR (RTHIY = @Original_RTHIY)) AND ((@IsNull_RTHIZ = 1 AND RTHIZ IS NULL) OR (RTHIZ = @Original_RTHIZ)) AND ((@IsNull_RTIBY = 1 AND RTIBY IS NULL) OR (RTIBY = @Original_RTIBY)) AND ((@IsNull_RTIBZ = 1 AND RTIBZ IS NULL) OR (RTIBZ = @Original_RTIBZ)) AND ((@IsNull_RFOOY = 1 AND RFOOY IS NULL) OR (RFOOY = @Original_RFOOY)) AND ((@IsNull_RFOOZ = 1 AND RFOOZ IS NULL) OR (RFOOZ = @Original_RFOOZ)) AND ((@IsNull_RHEEX = 1 AND RHEEX IS NULL) OR (RHEEX = @Original_RHEEX)) AND ((@IsNull_RTOEX = 1 AND RTOEX IS NULL) OR (RTOEX = @Original_RTOEX)) AND ((@IsNull_LTIBZ = 1 AND LTIBZ IS NULL) OR (LTIBZ = @Original_LTIBZ)) AND ((@IsNull_LTIBY = 1 AND LTIBY IS NULL) OR (LTIBY = @Original_LTIBY)) AND ((@IsNull_NUM = 1 AND NUM IS NULL) OR (NUM = @Original_NUM)) AND ((@IsNull_SIDE = 1 AND SIDE IS NULL) OR (SIDE = @Original_SIDE)) AND ((@IsNull_MEASUREE = 1 AND MEASUREE IS NULL) OR (MEASUREE = @Original_MEASUREE)) AND (ID_PERSONALINFO = @Original_ID_PERSONALINFO) AND ((@IsNull_PATH = 1 AND PATH IS NULL) OR (PATH = @Original_PATH)))";
			this._adapter.DeleteCommand.CommandType = CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_SUBJECT", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SUBJECT", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SUBJECT", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SUBJECT", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_ACTION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ACTION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ACTION", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ACTION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_TRIAL", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TRIAL", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_TRIAL", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TRIAL", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_MEASURE_DATE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MEASURE_DATE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_MEASURE_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "MEASURE_DATE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_MEASURE_TIME", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MEASURE_TIME", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_MEASURE_TIME", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASURE_TIME", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_INCIDENT_DATE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "INCIDENT_DATE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_INCIDENT_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "INCIDENT_DATE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_PATHOLOGY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PATHOLOGY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_PATHOLOGY", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATHOLOGY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_BODYMASS", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BODYMASS", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_BODYMASS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BODYMASS", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEIGHT", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEIGHT", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEIGHT", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEIGHT", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_INTERASISDISTANCE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "INTERASISDISTANCE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_INTERASISDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "INTERASISDISTANCE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LLEGLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LLEGLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LLEGLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LASISTROCANTERDISTANCE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LASISTROCANTERDISTANCE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASISTROCANTERDISTANCE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LKNEEWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LKNEEWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEEWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LANKLEWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LANKLEWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTIBIALTORSION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTIBIALTORSION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALTORSION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LSOLEDELTA", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LSOLEDELTA", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSOLEDELTA", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTHIGHROTATION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTHIGHROTATION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIGHROTATION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LSHANKROTATION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LSHANKROTATION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHANKROTATION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LSTATICPLANTFLEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LSTATICPLANTFLEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICPLANTFLEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LSTATICROTOFF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LSTATICROTOFF", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICROTOFF", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LANKLEABADD", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LANKLEABADD", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEABADD", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LSHOULDEROFFSET", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LSHOULDEROFFSET", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHOULDEROFFSET", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LELBOWWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LELBOWWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBOWWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LWRISTWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LWRISTWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRISTWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LHANDTHICKNESS", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LHANDTHICKNESS", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDTHICKNESS", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RLEGLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RLEGLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RLEGLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RASISTROCANTERDISTANCE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RASISTROCANTERDISTANCE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASISTROCANTERDISTANCE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RKNEEWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RKNEEWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEEWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RANKLEWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RANKLEWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTIBIALTORSION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTIBIALTORSION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALTORSION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RSOLEDELTA", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RSOLEDELTA", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSOLEDELTA", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTHIGHROTATION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTHIGHROTATION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIGHROTATION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RSHANKROTATION", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RSHANKROTATION", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHANKROTATION", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RSTATICPLANTFLEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RSTATICPLANTFLEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICPLANTFLEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RSTATICROTOFF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RSTATICROTOFF", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICROTOFF", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RANKLEABADD", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RANKLEABADD", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEABADD", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RSHOULDEROFFSET", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RSHOULDEROFFSET", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHOULDEROFFSET", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RELBOWWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RELBOWWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBOWWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RWRISTWIDTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RWRISTWIDTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRISTWIDTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RHANDTHICKNESS", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RHANDTHICKNESS", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDTHICKNESS", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_MEANLEGLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MEANLEGLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_MEANLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "MEANLEGLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_C", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "C", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_C", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_THETA", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "THETA", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_THETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THETA", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_BETA", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BETA", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_BETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BETA", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HJCY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HJCY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HJCY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HJCY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_PELVISLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PELVISLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_PELVISLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "PELVISLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LASIX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LASIX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LASIZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LASIZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RASIX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RASIX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RASIZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RASIZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_ASISX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ASISX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ASISX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_ASISZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ASISZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ASISZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LKNEY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LKNEY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LANKY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LANKY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RKNEY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RKNEY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RANKY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RANKY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LELBY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LELBY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LWRY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LWRY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFINY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFINY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFINY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RELBY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RELBY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RWRY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RWRY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFINY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFINY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFINY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEADOFFSET", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEADOFFSET", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEADOFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOFFSET", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEADY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEADY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEADY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LBHDX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LBHDX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LBHDX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_BHDY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BHDY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_BHDY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BHDY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RBHDX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RBHDX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBHDX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEADOX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEADOX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEADOX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEADOY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEADOY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEADOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_HEADOZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HEADOZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_HEADOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_C7X", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "C7X", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_C7X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7X", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_C7Z", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "C7Z", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_C7Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7Z", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_T10X", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "T10X", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_T10X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10X", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_T10Y", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "T10Y", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_T10Y", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Y", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_T10Z", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "T10Z", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_T10Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Z", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_STRNZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "STRNZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_STRNZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "STRNZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RBAKX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RBAKX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RBAKX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RBAKY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RBAKY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RBAKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RBAKZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RBAKZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RBAKZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_THOROX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "THOROX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_THOROX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_THOROY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "THOROY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_THOROY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_THOROZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "THOROZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_THOROZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LCLAVICLELENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LCLAVICLELENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LCLAVICLELENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LHUMERUSLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LHUMERUSLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHUMERUSLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LRADIUSLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LRADIUSLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LRADIUSLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LHANDLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LHANDLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LWRX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LWRX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LUPAX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LUPAX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LUPAY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LUPAY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LUPAZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LUPAZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFRMX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFRMX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFRMY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFRMY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFRMZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFRMZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RCLAVICLELENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RCLAVICLELENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RCLAVICLELENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RHUMERUSLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RHUMERUSLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHUMERUSLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RRADIUSLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RRADIUSLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RRADIUSLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RHANDLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RHANDLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RWRX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RWRX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RUPAX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RUPAX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RUPAY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RUPAY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RUPAZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RUPAZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFRMX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFRMX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFRMY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFRMY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFRMZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFRMZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_ASISY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ASISY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ASISY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LPSIX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LPSIX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LPSIY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LPSIY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RPSIX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RPSIX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RPSIY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RPSIY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFEMURLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFEMURLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFEMURLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTIBIALENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTIBIALENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFOOTLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFOOTLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOTLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTHIY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTHIY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTHIZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTHIZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFOOY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFOOY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LFOOZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LFOOZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LHEEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LHEEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHEEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTOEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTOEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTOEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFEMURLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFEMURLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFEMURLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTIBIALENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTIBIALENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFOOTLENGTH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFOOTLENGTH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOTLENGTH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTHIY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTHIY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTHIZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTHIZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTIBY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTIBY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTIBZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTIBZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFOOY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFOOY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RFOOZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RFOOZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RHEEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RHEEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHEEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_RTOEX", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RTOEX", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_RTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTOEX", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTIBZ", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTIBZ", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBZ", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_LTIBY", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LTIBY", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_LTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBY", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_NUM", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NUM", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NUM", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NUM", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_SIDE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SIDE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SIDE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SIDE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_MEASUREE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MEASUREE", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_MEASUREE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASUREE", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ID_PERSONALINFO", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ID_PERSONALINFO", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_PATH", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PATH", DataRowVersion.Original, true, null, "", "", ""));
			this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_PATH", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATH", DataRowVersion.Original, false, null, "", "", ""));
			this._adapter.InsertCommand = new SqlCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO MeasurementDataTable (ID_PERSONALINFO, MEASUREE, SUBJECT, ACTION, TRIAL, MEASURE_DATE, MEASURE_TIME, INCIDENT_DATE, PATHOLOGY, BODYMASS, HEIGHT, INTERASISDISTANCE, LLEGLENGTH, LASISTROCANTERDISTANCE, LKNEEWIDTH, LANKLEWIDTH, LTIBIALTORSION, LSOLEDELTA, LTHIGHROTATION, LSHANKROTATION, LSTATICPLANTFLEX, LSTATICROTOFF, LANKLEABADD, LSHOULDEROFFSET, LELBOWWIDTH, LWRISTWIDTH, LHANDTHICKNESS, RLEGLENGTH, RASISTROCANTERDISTANCE, RKNEEWIDTH, RANKLEWIDTH, RTIBIALTORSION, RSOLEDELTA, RTHIGHROTATION, RSHANKROTATION, RSTATICPLANTFLEX, RSTATICROTOFF, RANKLEABADD, RSHOULDEROFFSET, RELBOWWIDTH, RWRISTWIDTH, RHANDTHICKNESS, MEANLEGLENGTH, C, THETA, BETA, HJCY, PELVISLENGTH, LASIX, LASIZ, RASIX, RASIZ, ASISX, ASISZ, LKNEY, LANKY, RKNEY, RANKY, LELBY, LWRY, LFINY, RELBY, RWRY, RFINY, HEADOFFSET, HEADY, LBHDX, BHDY, RBHDX, HEADOX, HEADOY, HEADOZ, C7X, C7Z, T10X, T10Y, T10Z, STRNZ, RBAKX, RBAKY, RBAKZ, THOROX, THOROY, THOROZ, LCLAVICLELENGTH, LHUMERUSLENGTH, LRADIUSLENGTH, LHANDLENGTH, LWRX, LUPAX, LUPAY, LUPAZ, LFRMX, LFRMY, LFRMZ, RCLAVICLELENGTH, RHUMERUSLENGTH, RRADIUSLENGTH, RHANDLENGTH, RWRX, RUPAX, RUPAY, RUPAZ, RFRMX, RFRMY, RFRMZ, ASISY, LPSIX, LPSIY, RPSIX, RPSIY, LFEMURLENGTH, LTIBIALENGTH, LFOOTLENGTH, LTHIY, LTHIZ, LTIBY, LTIBZ, LFOOY, LFOOZ, LHEEX, LTOEX, RFEMURLENGTH, RTIBIALENGTH, RFOOTLENGTH, RTHIY, RTHIZ, RTIBY, RTIBZ, RFOOY, RFOOZ, RHEEX, RTOEX, SIDE, PATH, NUM) VALUES (@ID_PERSONALINFO, @MEASUREE, @SUBJECT, @ACTION, @TRIAL, @MEASURE_DATE, @MEASURE_TIME, @INCIDENT_DATE, @PATHOLOGY, @BODYMASS, @HEIGHT, @INTERASISDISTANCE, @LLEGLENGTH, @LASISTROCANTERDISTANCE, @LKNEEWIDTH, @LANKLEWIDTH, @LTIBIALTORSION, @LSOLEDELTA, @LTHIGHROTATION, @LSHANKROTATION, @LSTATICPLANTFLEX, @LSTATICROTOFF, @LANKLEABADD, @LSHOULDEROFFSET, @LELBOWWIDTH, @LWRISTWIDTH, @LHANDTHICKNESS, @RLEGLENGTH, @RASISTROCANTERDISTANCE, @RKNEEWIDTH, @RANKLEWIDTH, @RTIBIALTORSION, @RSOLEDELTA, @RTHIGHROTATION, @RSHANKROTATION, @RSTATICPLANTFLEX, @RSTATICROTOFF, @RANKLEABADD, @RSHOULDEROFFSET, @RELBOWWIDTH, @RWRISTWIDTH, @RHANDTHICKNESS, @MEANLEGLENGTH, @C, @THETA, @BETA, @HJCY, @PELVISLENGTH, @LASIX, @LASIZ, @RASIX, @RASIZ, @ASISX, @ASISZ, @LKNEY, @LANKY, @RKNEY, @RANKY, @LELBY, @LWRY, @LFINY, @RELBY, @RWRY, @RFINY, @HEADOFFSET, @HEADY, @LBHDX, @BHDY, @RBHDX, @HEADOX, @HEADOY, @HEADOZ, @C7X, @C7Z, @T10X, @T10Y, @T10Z, @STRNZ, @RBAKX, @RBAKY, @RBAKZ, @THOROX, @THOROY, @THOROZ, @LCLAVICLELENGTH, @LHUMERUSLENGTH, @LRADIUSLENGTH, @LHANDLENGTH, @LWRX, @LUPAX, @LUPAY, @LUPAZ, @LFRMX, @LFRMY, @LFRMZ, @RCLAVICLELENGTH, @RHUMERUSLENGTH, @RRADIUSLENGTH, @RHANDLENGTH, @RWRX, @RUPAX, @RUPAY, @RUPAZ, @RFRMX, @RFRMY, @RFRMZ, @ASISY, @LPSIX, @LPSIY, @RPSIX, @RPSIY, @LFEMURLENGTH, @LTIBIALENGTH, @LFOOTLENGTH, @LTHIY, @LTHIZ, @LTIBY, @LTIBZ, @LFOOY, @LFOOZ, @LHEEX, @LTOEX, @RFEMURLENGTH, @RTIBIALENGTH, @RFOOTLENGTH, @RTHIY, @RTHIZ, @RTIBY, @RTIBZ, @RFOOY, @RFOOZ, @RHEEX, @RTOEX, @SIDE, @PATH, @NUM)";
			this._adapter.InsertCommand.CommandType = CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ID_PERSONALINFO", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ID_PERSONALINFO", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MEASUREE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASUREE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SUBJECT", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SUBJECT", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ACTION", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ACTION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TRIAL", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TRIAL", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MEASURE_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "MEASURE_DATE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MEASURE_TIME", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASURE_TIME", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@INCIDENT_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "INCIDENT_DATE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PATHOLOGY", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATHOLOGY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@BODYMASS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BODYMASS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEIGHT", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEIGHT", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@INTERASISDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "INTERASISDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASISTROCANTERDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALTORSION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSOLEDELTA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIGHROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHANKROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICPLANTFLEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICROTOFF", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEABADD", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHOULDEROFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBOWWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRISTWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDTHICKNESS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASISTROCANTERDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALTORSION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSOLEDELTA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIGHROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHANKROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICPLANTFLEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICROTOFF", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEABADD", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHOULDEROFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBOWWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRISTWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDTHICKNESS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MEANLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "MEANLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@C", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@THETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THETA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@BETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BETA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HJCY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HJCY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PELVISLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "PELVISLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ASISX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ASISZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFINY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFINY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEADOFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEADY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LBHDX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@BHDY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BHDY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBHDX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEADOX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEADOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@HEADOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@C7X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7X", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@C7Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7Z", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@T10X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10X", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@T10Y", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Y", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@T10Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Z", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@STRNZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "STRNZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RBAKX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RBAKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RBAKZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@THOROX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@THOROY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@THOROZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LCLAVICLELENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHUMERUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LRADIUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RCLAVICLELENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHUMERUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RRADIUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ASISY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFEMURLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOTLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHEEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTOEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFEMURLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOTLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHEEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTOEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SIDE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SIDE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PATH", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NUM", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NUM", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand = new SqlCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE MeasurementDataTable SET ID_PERSONALINFO = @ID_PERSONALINFO, MEASUREE = @MEASUREE, SUBJECT = @SUBJECT, ACTION = @ACTION, NUM = @NUM, TRIAL = @TRIAL, MEASURE_DATE = @MEASURE_DATE, MEASURE_TIME = @MEASURE_TIME, INCIDENT_DATE = @INCIDENT_DATE, SIDE = @SIDE, PATHOLOGY = @PATHOLOGY, BODYMASS = @BODYMASS, HEIGHT = @HEIGHT, INTERASISDISTANCE = @INTERASISDISTANCE, LLEGLENGTH = @LLEGLENGTH, LASISTROCANTERDISTANCE = @LASISTROCANTERDISTANCE, LKNEEWIDTH = @LKNEEWIDTH, LANKLEWIDTH = @LANKLEWIDTH, LTIBIALTORSION = @LTIBIALTORSION, LSOLEDELTA = @LSOLEDELTA, LTHIGHROTATION = @LTHIGHROTATION, LSHANKROTATION = @LSHANKROTATION, LSTATICPLANTFLEX = @LSTATICPLANTFLEX, LSTATICROTOFF = @LSTATICROTOFF, LANKLEABADD = @LANKLEABADD, LSHOULDEROFFSET = @LSHOULDEROFFSET, LELBOWWIDTH = @LELBOWWIDTH, LWRISTWIDTH = @LWRISTWIDTH, LHANDTHICKNESS = @LHANDTHICKNESS, RLEGLENGTH = @RLEGLENGTH, RASISTROCANTERDISTANCE = @RASISTROCANTERDISTANCE, RKNEEWIDTH = @RKNEEWIDTH, RANKLEWIDTH = @RANKLEWIDTH, RTIBIALTORSION = @RTIBIALTORSION, RSOLEDELTA = @RSOLEDELTA, RTHIGHROTATION = @RTHIGHROTATION, RSHANKROTATION = @RSHANKROTATION, RSTATICPLANTFLEX = @RSTATICPLANTFLEX, RSTATICROTOFF = @RSTATICROTOFF, RANKLEABADD = @RANKLEABADD, RSHOULDEROFFSET = @RSHOULDEROFFSET, RELBOWWIDTH = @RELBOWWIDTH, RWRISTWIDTH = @RWRISTWIDTH, RHANDTHICKNESS = @RHANDTHICKNESS, MEANLEGLENGTH = @MEANLEGLENGTH, C = @C, THETA = @THETA, BETA = @BETA, HJCY = @HJCY, PELVISLENGTH = @PELVISLENGTH, LASIX = @LASIX, LASIZ = @LASIZ, RASIX = @RASIX, RASIZ = @RASIZ, ASISX = @ASISX, ASISZ = @ASISZ, LKNEY = @LKNEY, LANKY = @LANKY, RKNEY = @RKNEY, RANKY = @RANKY, LELBY = @LELBY, LWRY = @LWRY, LFINY = @LFINY, RELBY = @RELBY, RWRY = @RWRY, RFINY = @RFINY, HEADOFFSET = @HEADOFFSET, HEADY = @HEADY, LBHDX = @LBHDX, BHDY = @BHDY, RBHDX = @RBHDX, HEADOX = @HEADOX, HEADOY = @HEADOY, HEADOZ = @HEADOZ, C7X = @C7X, C7Z = @C7Z, T10X = @T10X, T10Y = @T10Y, T10Z = @T10Z, STRNZ = @STRNZ, RBAKX = @RBAKX, RBAKY = @RBAKY, RBAKZ = @RBAKZ, THOROX = @THOROX, THOROY = @THOROY, THOROZ = @THOROZ, LCLAVICLELENGTH = @LCLAVICLELENGTH, LHUMERUSLENGTH = @LHUMERUSLENGTH, LRADIUSLENGTH = @LRADIUSLENGTH, LHANDLENGTH = @LHANDLENGTH, LWRX = @LWRX, LUPAX = @LUPAX, LUPAY = @LUPAY, LUPAZ = @LUPAZ, LFRMX = @LFRMX, LFRMY = @LFRMY, LFRMZ = @LFRMZ, RCLAVICLELENGTH = @RCLAVICLELENGTH, RHUMERUSLENGTH = @RHUMERUSLENGTH, RRADIUSLENGTH = @RRADIUSLENGTH, RHANDLENGTH = @RHANDLENGTH, RWRX = @RWRX, RUPAX = @RUPAX, RUPAY = @RUPAY, RUPAZ = @RUPAZ, RFRMX = @RFRMX, RFRMY = @RFRMY, RFRMZ = @RFRMZ, ASISY = @ASISY, LPSIX = @LPSIX, LPSIY = @LPSIY, RPSIX = @RPSIX, RPSIY = @RPSIY, LFEMURLENGTH = @LFEMURLENGTH, LTIBIALENGTH = @LTIBIALENGTH, LFOOTLENGTH = @LFOOTLENGTH, LTHIY = @LTHIY, LTHIZ = @LTHIZ, LTIBY = @LTIBY, LTIBZ = @LTIBZ, LFOOY = @LFOOY, LFOOZ = @LFOOZ, LHEEX = @LHEEX, LTOEX = @LTOEX, RFEMURLENGTH = @RFEMURLENGTH, RTIBIALENGTH = @RTIBIALENGTH, RFOOTLENGTH = @RFOOTLENGTH, RTHIY = @RTHIY, RTHIZ = @RTHIZ, RTIBY = @RTIBY, RTIBZ = @RTIBZ, RFOOY = @RFOOY, RFOOZ = @RFOOZ, RHEEX = @RHEEX, RTOEX = @RTOEX, PATH = @PATH WHERE (ID_PERSONALINFO = @ID_PERSONALINFO)";
			this._adapter.UpdateCommand.CommandType = CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ID_PERSONALINFO", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ID_PERSONALINFO", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MEASUREE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASUREE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SUBJECT", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SUBJECT", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ACTION", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ACTION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NUM", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NUM", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TRIAL", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TRIAL", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MEASURE_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "MEASURE_DATE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MEASURE_TIME", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MEASURE_TIME", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@INCIDENT_DATE", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "INCIDENT_DATE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SIDE", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SIDE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PATHOLOGY", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATHOLOGY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BODYMASS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BODYMASS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEIGHT", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEIGHT", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@INTERASISDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "INTERASISDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASISTROCANTERDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALTORSION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSOLEDELTA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIGHROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHANKROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICPLANTFLEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSTATICROTOFF", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKLEABADD", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LSHOULDEROFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBOWWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRISTWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDTHICKNESS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RASISTROCANTERDISTANCE", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASISTROCANTERDISTANCE", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RKNEEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RANKLEWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTIBIALTORSION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALTORSION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RSOLEDELTA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSOLEDELTA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTHIGHROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIGHROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RSHANKROTATION", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHANKROTATION", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RSTATICPLANTFLEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICPLANTFLEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RSTATICROTOFF", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSTATICROTOFF", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RANKLEABADD", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKLEABADD", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RSHOULDEROFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RSHOULDEROFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RELBOWWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBOWWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RWRISTWIDTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRISTWIDTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RHANDTHICKNESS", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDTHICKNESS", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MEANLEGLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "MEANLEGLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@C", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@THETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THETA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BETA", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BETA", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HJCY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HJCY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PELVISLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "PELVISLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LASIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RASIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RASIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RASIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ASISX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ASISZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LKNEY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LANKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RKNEY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RKNEY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RANKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RANKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LELBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFINY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RELBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RELBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RWRY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFINY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFINY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEADOFFSET", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOFFSET", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEADY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LBHDX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BHDY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "BHDY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RBHDX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBHDX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEADOX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEADOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HEADOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "HEADOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@C7X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7X", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@C7Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "C7Z", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T10X", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10X", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T10Y", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Y", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T10Z", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "T10Z", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@STRNZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "STRNZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RBAKX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RBAKY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RBAKZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RBAKZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@THOROX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@THOROY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@THOROZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "THOROZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LCLAVICLELENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHUMERUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LRADIUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHANDLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LWRX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LUPAZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFRMZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RCLAVICLELENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RCLAVICLELENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RHUMERUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHUMERUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RRADIUSLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RRADIUSLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RHANDLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHANDLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RWRX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RWRX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RUPAX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RUPAY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RUPAZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RUPAZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFRMX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFRMY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFRMZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFRMZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ASISY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ASISY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LPSIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RPSIX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RPSIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RPSIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFEMURLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBIALENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOTLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTHIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTIBZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LFOOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LHEEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LTOEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFEMURLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFEMURLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTIBIALENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBIALENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFOOTLENGTH", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOTLENGTH", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTHIY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTHIZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTHIZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTIBY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTIBZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTIBZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFOOY", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOY", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RFOOZ", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RFOOZ", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RHEEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RHEEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RTOEX", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "RTOEX", DataRowVersion.Current, false, null, "", "", ""));
			this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PATH", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PATH", DataRowVersion.Current, false, null, "", "", ""));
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
			return this.Adapter.Fill(dataTable);
		}

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual nexusdatabaseDataSet.MeasurementDataTableDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			nexusdatabaseDataSet.MeasurementDataTableDataTable dataTable = new nexusdatabaseDataSet.MeasurementDataTableDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(nexusdatabaseDataSet.MeasurementDataTableDataTable dataTable)
		{
			return this.Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(nexusdatabaseDataSet dataSet)
		{
			return this.Adapter.Update(dataSet, "MeasurementDataTable");
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			return this.Adapter.Update(new DataRow[] { dataRow });
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}
	}
}
