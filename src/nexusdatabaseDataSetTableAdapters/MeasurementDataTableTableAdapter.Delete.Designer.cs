namespace ValtaVio.nexusdatabaseDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MeasurementDataTableTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_SUBJECT, string Original_ACTION, global::System.Nullable<int> Original_TRIAL, string Original_MEASURE_DATE, string Original_MEASURE_TIME, string Original_INCIDENT_DATE, string Original_PATHOLOGY, global::System.Nullable<double> Original_BODYMASS, global::System.Nullable<double> Original_HEIGHT, global::System.Nullable<double> Original_INTERASISDISTANCE, global::System.Nullable<double> Original_LLEGLENGTH, global::System.Nullable<double> Original_LASISTROCANTERDISTANCE, global::System.Nullable<double> Original_LKNEEWIDTH, global::System.Nullable<double> Original_LANKLEWIDTH, global::System.Nullable<double> Original_LTIBIALTORSION, global::System.Nullable<double> Original_LSOLEDELTA, global::System.Nullable<double> Original_LTHIGHROTATION, global::System.Nullable<double> Original_LSHANKROTATION, global::System.Nullable<double> Original_LSTATICPLANTFLEX, global::System.Nullable<double> Original_LSTATICROTOFF, global::System.Nullable<double> Original_LANKLEABADD, global::System.Nullable<double> Original_LSHOULDEROFFSET, global::System.Nullable<double> Original_LELBOWWIDTH, global::System.Nullable<double> Original_LWRISTWIDTH, global::System.Nullable<double> Original_LHANDTHICKNESS, global::System.Nullable<double> Original_RLEGLENGTH, global::System.Nullable<double> Original_RASISTROCANTERDISTANCE, global::System.Nullable<double> Original_RKNEEWIDTH, global::System.Nullable<double> Original_RANKLEWIDTH, global::System.Nullable<double> Original_RTIBIALTORSION, global::System.Nullable<double> Original_RSOLEDELTA, global::System.Nullable<double> Original_RTHIGHROTATION, global::System.Nullable<double> Original_RSHANKROTATION, global::System.Nullable<double> Original_RSTATICPLANTFLEX, global::System.Nullable<double> Original_RSTATICROTOFF, global::System.Nullable<double> Original_RANKLEABADD, global::System.Nullable<double> Original_RSHOULDEROFFSET, global::System.Nullable<double> Original_RELBOWWIDTH, global::System.Nullable<double> Original_RWRISTWIDTH, global::System.Nullable<double> Original_RHANDTHICKNESS, global::System.Nullable<double> Original_MEANLEGLENGTH, global::System.Nullable<double> Original_C, global::System.Nullable<double> Original_THETA, global::System.Nullable<double> Original_BETA, global::System.Nullable<double> Original_HJCY, global::System.Nullable<double> Original_PELVISLENGTH, global::System.Nullable<double> Original_LASIX, global::System.Nullable<double> Original_LASIZ, global::System.Nullable<double> Original_RASIX, global::System.Nullable<double> Original_RASIZ, global::System.Nullable<double> Original_ASISX, global::System.Nullable<double> Original_ASISZ, global::System.Nullable<double> Original_LKNEY, global::System.Nullable<double> Original_LANKY, global::System.Nullable<double> Original_RKNEY, global::System.Nullable<double> Original_RANKY, global::System.Nullable<double> Original_LELBY, global::System.Nullable<double> Original_LWRY, global::System.Nullable<double> Original_LFINY, global::System.Nullable<double> Original_RELBY, global::System.Nullable<double> Original_RWRY, global::System.Nullable<double> Original_RFINY, global::System.Nullable<double> Original_HEADOFFSET, global::System.Nullable<double> Original_HEADY, global::System.Nullable<double> Original_LBHDX, global::System.Nullable<double> Original_BHDY, global::System.Nullable<double> Original_RBHDX, global::System.Nullable<double> Original_HEADOX, global::System.Nullable<double> Original_HEADOY, global::System.Nullable<double> Original_HEADOZ, global::System.Nullable<double> Original_C7X, global::System.Nullable<double> Original_C7Z, global::System.Nullable<double> Original_T10X, global::System.Nullable<double> Original_T10Y, global::System.Nullable<double> Original_T10Z, global::System.Nullable<double> Original_STRNZ, global::System.Nullable<double> Original_RBAKX, global::System.Nullable<double> Original_RBAKY, global::System.Nullable<double> Original_RBAKZ, global::System.Nullable<double> Original_THOROX, global::System.Nullable<double> Original_THOROY, global::System.Nullable<double> Original_THOROZ, global::System.Nullable<double> Original_LCLAVICLELENGTH, global::System.Nullable<double> Original_LHUMERUSLENGTH, global::System.Nullable<double> Original_LRADIUSLENGTH, global::System.Nullable<double> Original_LHANDLENGTH, global::System.Nullable<double> Original_LWRX, global::System.Nullable<double> Original_LUPAX, global::System.Nullable<double> Original_LUPAY, global::System.Nullable<double> Original_LUPAZ, global::System.Nullable<double> Original_LFRMX, global::System.Nullable<double> Original_LFRMY, global::System.Nullable<double> Original_LFRMZ, global::System.Nullable<double> Original_RCLAVICLELENGTH, global::System.Nullable<double> Original_RHUMERUSLENGTH, global::System.Nullable<double> Original_RRADIUSLENGTH, global::System.Nullable<double> Original_RHANDLENGTH, global::System.Nullable<double> Original_RWRX, global::System.Nullable<double> Original_RUPAX, global::System.Nullable<double> Original_RUPAY, global::System.Nullable<double> Original_RUPAZ, global::System.Nullable<double> Original_RFRMX, global::System.Nullable<double> Original_RFRMY, global::System.Nullable<double> Original_RFRMZ, global::System.Nullable<double> Original_ASISY, global::System.Nullable<double> Original_LPSIX, global::System.Nullable<double> Original_LPSIY, global::System.Nullable<double> Original_RPSIX, global::System.Nullable<double> Original_RPSIY, global::System.Nullable<double> Original_LFEMURLENGTH, global::System.Nullable<double> Original_LTIBIALENGTH, global::System.Nullable<double> Original_LFOOTLENGTH, global::System.Nullable<double> Original_LTHIY, global::System.Nullable<double> Original_LTHIZ, global::System.Nullable<double> Original_LFOOY, global::System.Nullable<double> Original_LFOOZ, global::System.Nullable<double> Original_LHEEX, global::System.Nullable<double> Original_LTOEX, global::System.Nullable<double> Original_RFEMURLENGTH, global::System.Nullable<double> Original_RTIBIALENGTH, global::System.Nullable<double> Original_RFOOTLENGTH, global::System.Nullable<double> Original_RTHIY, global::System.Nullable<double> Original_RTHIZ, global::System.Nullable<double> Original_RTIBY, global::System.Nullable<double> Original_RTIBZ, global::System.Nullable<double> Original_RFOOY, global::System.Nullable<double> Original_RFOOZ, global::System.Nullable<double> Original_RHEEX, global::System.Nullable<double> Original_RTOEX, global::System.Nullable<double> Original_LTIBZ, global::System.Nullable<double> Original_LTIBY, global::System.Nullable<int> Original_NUM, string Original_SIDE, string Original_MEASUREE, int Original_ID_PERSONALINFO, string Original_PATH) {
            if ((Original_SUBJECT == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(Original_SUBJECT));
            }
            if ((Original_ACTION == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_ACTION));
            }
            if ((Original_TRIAL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_TRIAL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Original_MEASURE_DATE == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_MEASURE_DATE));
            }
            if ((Original_MEASURE_TIME == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_MEASURE_TIME));
            }
            if ((Original_INCIDENT_DATE == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(Original_INCIDENT_DATE));
            }
            if ((Original_PATHOLOGY == null)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(Original_PATHOLOGY));
            }
            if ((Original_BODYMASS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(((double)(Original_BODYMASS.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_HEIGHT.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(((double)(Original_HEIGHT.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_INTERASISDISTANCE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(((double)(Original_INTERASISDISTANCE.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Original_LLEGLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(((double)(Original_LLEGLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Original_LASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(((double)(Original_LASISTROCANTERDISTANCE.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Original_LKNEEWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(((double)(Original_LKNEEWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_LANKLEWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(((double)(Original_LANKLEWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_LTIBIALTORSION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(((double)(Original_LTIBIALTORSION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_LSOLEDELTA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(((double)(Original_LSOLEDELTA.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_LTHIGHROTATION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(((double)(Original_LTHIGHROTATION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_LSHANKROTATION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(((double)(Original_LSHANKROTATION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_LSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(((double)(Original_LSTATICPLANTFLEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_LSTATICROTOFF.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(((double)(Original_LSTATICROTOFF.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_LANKLEABADD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(((double)(Original_LANKLEABADD.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_LSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(((double)(Original_LSHOULDEROFFSET.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_LELBOWWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(((double)(Original_LELBOWWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_LWRISTWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(((double)(Original_LWRISTWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_LHANDTHICKNESS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(((double)(Original_LHANDTHICKNESS.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_RLEGLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(((double)(Original_RLEGLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_RASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(((double)(Original_RASISTROCANTERDISTANCE.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_RKNEEWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(((double)(Original_RKNEEWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_RANKLEWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(((double)(Original_RANKLEWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_RTIBIALTORSION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(((double)(Original_RTIBIALTORSION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_RSOLEDELTA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(((double)(Original_RSOLEDELTA.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_RTHIGHROTATION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(((double)(Original_RTHIGHROTATION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_RSHANKROTATION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(((double)(Original_RSHANKROTATION.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_RSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(((double)(Original_RSTATICPLANTFLEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_RSTATICROTOFF.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(((double)(Original_RSTATICROTOFF.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_RANKLEABADD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(((double)(Original_RANKLEABADD.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_RSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(((double)(Original_RSHOULDEROFFSET.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_RELBOWWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(((double)(Original_RELBOWWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_RWRISTWIDTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(((double)(Original_RWRISTWIDTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_RHANDTHICKNESS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(((double)(Original_RHANDTHICKNESS.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_MEANLEGLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(((double)(Original_MEANLEGLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_C.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(((double)(Original_C.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_THETA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(((double)(Original_THETA.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_BETA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(((double)(Original_BETA.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_HJCY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(((double)(Original_HJCY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_PELVISLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(((double)(Original_PELVISLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_LASIX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(((double)(Original_LASIX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_LASIZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(((double)(Original_LASIZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_RASIX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(((double)(Original_RASIX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_RASIZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(((double)(Original_RASIZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_ASISX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(((double)(Original_ASISX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_ASISZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(((double)(Original_ASISZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_LKNEY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(((double)(Original_LKNEY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_LANKY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(((double)(Original_LANKY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_RKNEY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(((double)(Original_RKNEY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_RANKY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(((double)(Original_RANKY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_LELBY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(((double)(Original_LELBY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_LWRY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(((double)(Original_LWRY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_LFINY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(((double)(Original_LFINY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_RELBY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(((double)(Original_RELBY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_RWRY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(((double)(Original_RWRY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_RFINY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(((double)(Original_RFINY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_HEADOFFSET.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(((double)(Original_HEADOFFSET.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_HEADY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(((double)(Original_HEADY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_LBHDX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(((double)(Original_LBHDX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_BHDY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(((double)(Original_BHDY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_RBHDX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(((double)(Original_RBHDX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_HEADOX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(((double)(Original_HEADOX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_HEADOY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(((double)(Original_HEADOY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_HEADOZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(((double)(Original_HEADOZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_C7X.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(((double)(Original_C7X.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_C7Z.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(((double)(Original_C7Z.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_T10X.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(((double)(Original_T10X.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_T10Y.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(((double)(Original_T10Y.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_T10Z.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(((double)(Original_T10Z.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_STRNZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(((double)(Original_STRNZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_RBAKX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(((double)(Original_RBAKX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_RBAKY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(((double)(Original_RBAKY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_RBAKZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(((double)(Original_RBAKZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_THOROX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(((double)(Original_THOROX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_THOROY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(((double)(Original_THOROY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_THOROZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(((double)(Original_THOROZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_LCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(((double)(Original_LCLAVICLELENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_LHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(((double)(Original_LHUMERUSLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_LRADIUSLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(((double)(Original_LRADIUSLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_LHANDLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(((double)(Original_LHANDLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_LWRX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(((double)(Original_LWRX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_LUPAX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(((double)(Original_LUPAX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_LUPAY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(((double)(Original_LUPAY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_LUPAZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(((double)(Original_LUPAZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_LFRMX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(((double)(Original_LFRMX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_LFRMY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(((double)(Original_LFRMY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_LFRMZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(((double)(Original_LFRMZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_RCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(((double)(Original_RCLAVICLELENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_RHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(((double)(Original_RHUMERUSLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_RRADIUSLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(((double)(Original_RRADIUSLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_RHANDLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(((double)(Original_RHANDLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_RWRX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(((double)(Original_RWRX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_RUPAX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(((double)(Original_RUPAX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_RUPAY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(((double)(Original_RUPAY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_RUPAZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(((double)(Original_RUPAZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_RFRMX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(((double)(Original_RFRMX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_RFRMY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(((double)(Original_RFRMY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_RFRMZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(((double)(Original_RFRMZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_ASISY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(((double)(Original_ASISY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_LPSIX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(((double)(Original_LPSIX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_LPSIY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(((double)(Original_LPSIY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_RPSIX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(((double)(Original_RPSIX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_RPSIY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(((double)(Original_RPSIY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_LFEMURLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(((double)(Original_LFEMURLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_LTIBIALENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(((double)(Original_LTIBIALENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_LFOOTLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(((double)(Original_LFOOTLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((Original_LTHIY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(((double)(Original_LTHIY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((Original_LTHIZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(((double)(Original_LTHIZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((Original_LFOOY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(((double)(Original_LFOOY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((Original_LFOOZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(((double)(Original_LFOOZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            if ((Original_LHEEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(((double)(Original_LHEEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((Original_LTOEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(((double)(Original_LTOEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            if ((Original_RFEMURLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(((double)(Original_RFEMURLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            if ((Original_RTIBIALENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[238].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(((double)(Original_RTIBIALENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[238].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            if ((Original_RFOOTLENGTH.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(((double)(Original_RFOOTLENGTH.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            if ((Original_RTHIY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[242].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(((double)(Original_RTHIY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[242].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            if ((Original_RTHIZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[244].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(((double)(Original_RTHIZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[244].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            if ((Original_RTIBY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(((double)(Original_RTIBY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[246].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            if ((Original_RTIBZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[248].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(((double)(Original_RTIBZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[248].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[249].Value = global::System.DBNull.Value;
            }
            if ((Original_RFOOY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[250].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(((double)(Original_RFOOY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[250].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            if ((Original_RFOOZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[252].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(((double)(Original_RFOOZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[252].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            if ((Original_RHEEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[254].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(((double)(Original_RHEEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[254].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[255].Value = global::System.DBNull.Value;
            }
            if ((Original_RTOEX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[256].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(((double)(Original_RTOEX.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[256].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            if ((Original_LTIBZ.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[258].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(((double)(Original_LTIBZ.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[258].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[259].Value = global::System.DBNull.Value;
            }
            if ((Original_LTIBY.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[260].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(((double)(Original_LTIBY.Value))));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[260].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[261].Value = global::System.DBNull.Value;
            }
            if ((Original_NUM.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[262].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(Original_NUM.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[262].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[263].Value = global::System.DBNull.Value;
            }
            if ((Original_SIDE == null)) {
                this.Adapter.DeleteCommand.Parameters[264].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[265].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[264].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(Original_SIDE));
            }
            if ((Original_MEASUREE == null)) {
                this.Adapter.DeleteCommand.Parameters[266].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[267].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[266].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(Original_MEASUREE));
            }
            this.Adapter.DeleteCommand.Parameters[268].Value = ((object)(Original_ID_PERSONALINFO));
            if ((Original_PATH == null)) {
                this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[270].Value = ((object)(Original_PATH));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
