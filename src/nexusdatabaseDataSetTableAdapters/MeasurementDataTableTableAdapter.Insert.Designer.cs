namespace ValtaVio.nexusdatabaseDataSetTableAdapters {
    
    public partial class MeasurementDataTableTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID_PERSONALINFO, string MEASUREE, string SUBJECT, string ACTION, System.Nullable<int> TRIAL, string MEASURE_DATE, string MEASURE_TIME, string INCIDENT_DATE, string PATHOLOGY, System.Nullable<double> BODYMASS, System.Nullable<double> HEIGHT, System.Nullable<double> INTERASISDISTANCE, System.Nullable<double> LLEGLENGTH, System.Nullable<double> LASISTROCANTERDISTANCE, System.Nullable<double> LKNEEWIDTH, System.Nullable<double> LANKLEWIDTH, System.Nullable<double> LTIBIALTORSION, System.Nullable<double> LSOLEDELTA, System.Nullable<double> LTHIGHROTATION, System.Nullable<double> LSHANKROTATION, System.Nullable<double> LSTATICPLANTFLEX, System.Nullable<double> LSTATICROTOFF, System.Nullable<double> LANKLEABADD, System.Nullable<double> LSHOULDEROFFSET, System.Nullable<double> LELBOWWIDTH, System.Nullable<double> LWRISTWIDTH, System.Nullable<double> LHANDTHICKNESS, System.Nullable<double> RLEGLENGTH, System.Nullable<double> RASISTROCANTERDISTANCE, System.Nullable<double> RKNEEWIDTH, System.Nullable<double> RANKLEWIDTH, System.Nullable<double> RTIBIALTORSION, System.Nullable<double> RSOLEDELTA, System.Nullable<double> RTHIGHROTATION, System.Nullable<double> RSHANKROTATION, System.Nullable<double> RSTATICPLANTFLEX, System.Nullable<double> RSTATICROTOFF, System.Nullable<double> RANKLEABADD, System.Nullable<double> RSHOULDEROFFSET, System.Nullable<double> RELBOWWIDTH, System.Nullable<double> RWRISTWIDTH, System.Nullable<double> RHANDTHICKNESS, System.Nullable<double> MEANLEGLENGTH, System.Nullable<double> C, System.Nullable<double> THETA, System.Nullable<double> BETA, System.Nullable<double> HJCY, System.Nullable<double> PELVISLENGTH, System.Nullable<double> LASIX, System.Nullable<double> LASIZ, System.Nullable<double> RASIX, System.Nullable<double> RASIZ, System.Nullable<double> ASISX, System.Nullable<double> ASISZ, System.Nullable<double> LKNEY, System.Nullable<double> LANKY, System.Nullable<double> RKNEY, System.Nullable<double> RANKY, System.Nullable<double> LELBY, System.Nullable<double> LWRY, System.Nullable<double> LFINY, System.Nullable<double> RELBY, System.Nullable<double> RWRY, System.Nullable<double> RFINY, System.Nullable<double> HEADOFFSET, System.Nullable<double> HEADY, System.Nullable<double> LBHDX, System.Nullable<double> BHDY, System.Nullable<double> RBHDX, System.Nullable<double> HEADOX, System.Nullable<double> HEADOY, System.Nullable<double> HEADOZ, System.Nullable<double> C7X, System.Nullable<double> C7Z, System.Nullable<double> T10X, System.Nullable<double> T10Y, System.Nullable<double> T10Z, System.Nullable<double> STRNZ, System.Nullable<double> RBAKX, System.Nullable<double> RBAKY, System.Nullable<double> RBAKZ, System.Nullable<double> THOROX, System.Nullable<double> THOROY, System.Nullable<double> THOROZ, System.Nullable<double> LCLAVICLELENGTH, System.Nullable<double> LHUMERUSLENGTH, System.Nullable<double> LRADIUSLENGTH, System.Nullable<double> LHANDLENGTH, System.Nullable<double> LWRX, System.Nullable<double> LUPAX, System.Nullable<double> LUPAY, System.Nullable<double> LUPAZ, System.Nullable<double> LFRMX, System.Nullable<double> LFRMY, System.Nullable<double> LFRMZ, System.Nullable<double> RCLAVICLELENGTH, System.Nullable<double> RHUMERUSLENGTH, System.Nullable<double> RRADIUSLENGTH, System.Nullable<double> RHANDLENGTH, System.Nullable<double> RWRX, System.Nullable<double> RUPAX, System.Nullable<double> RUPAY, System.Nullable<double> RUPAZ, System.Nullable<double> RFRMX, System.Nullable<double> RFRMY, System.Nullable<double> RFRMZ, System.Nullable<double> ASISY, System.Nullable<double> LPSIX, System.Nullable<double> LPSIY, System.Nullable<double> RPSIX, System.Nullable<double> RPSIY, System.Nullable<double> LFEMURLENGTH, System.Nullable<double> LTIBIALENGTH, System.Nullable<double> LFOOTLENGTH, System.Nullable<double> LTHIY, System.Nullable<double> LTHIZ, System.Nullable<double> LTIBY, System.Nullable<double> LTIBZ, System.Nullable<double> LFOOY, System.Nullable<double> LFOOZ, System.Nullable<double> LHEEX, System.Nullable<double> LTOEX, System.Nullable<double> RFEMURLENGTH, System.Nullable<double> RTIBIALENGTH, System.Nullable<double> RFOOTLENGTH, System.Nullable<double> RTHIY, System.Nullable<double> RTHIZ, System.Nullable<double> RTIBY, System.Nullable<double> RTIBZ, System.Nullable<double> RFOOY, System.Nullable<double> RFOOZ, System.Nullable<double> RHEEX, System.Nullable<double> RTOEX, string SIDE, string PATH, string NUM) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID_PERSONALINFO));
            if ((MEASUREE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(MEASUREE));
            }
            if ((SUBJECT == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(SUBJECT));
            }
            if ((ACTION == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ACTION));
            }
            if ((TRIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(TRIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((MEASURE_DATE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(MEASURE_DATE));
            }
            if ((MEASURE_TIME == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(MEASURE_TIME));
            }
            if ((INCIDENT_DATE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(INCIDENT_DATE));
            }
            if ((PATHOLOGY == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(PATHOLOGY));
            }
            if ((BODYMASS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(BODYMASS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HEIGHT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HEIGHT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((INTERASISDISTANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(INTERASISDISTANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((LLEGLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(LLEGLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((LASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(LASISTROCANTERDISTANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LKNEEWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(LKNEEWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((LANKLEWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(LANKLEWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((LTIBIALTORSION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(LTIBIALTORSION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((LSOLEDELTA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(LSOLEDELTA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LTHIGHROTATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(LTHIGHROTATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((LSHANKROTATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(LSHANKROTATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(LSTATICPLANTFLEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LSTATICROTOFF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(LSTATICROTOFF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((LANKLEABADD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(LANKLEABADD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(LSHOULDEROFFSET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LELBOWWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(LELBOWWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((LWRISTWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(LWRISTWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((LHANDTHICKNESS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(LHANDTHICKNESS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((RLEGLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(RLEGLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((RASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(RASISTROCANTERDISTANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((RKNEEWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(RKNEEWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((RANKLEWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(RANKLEWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((RTIBIALTORSION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(RTIBIALTORSION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((RSOLEDELTA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(RSOLEDELTA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((RTHIGHROTATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(RTHIGHROTATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((RSHANKROTATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(RSHANKROTATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((RSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(RSTATICPLANTFLEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((RSTATICROTOFF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(RSTATICROTOFF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RANKLEABADD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(RANKLEABADD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((RSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(RSHOULDEROFFSET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((RELBOWWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(RELBOWWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((RWRISTWIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(RWRISTWIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RHANDTHICKNESS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(RHANDTHICKNESS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((MEANLEGLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(MEANLEGLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((THETA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(THETA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BETA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(BETA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJCY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HJCY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((PELVISLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(PELVISLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LASIX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(LASIX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LASIZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(LASIZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((RASIX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(RASIX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((RASIZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(RASIZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((ASISX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(ASISX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((ASISZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(ASISZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((LKNEY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(LKNEY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((LANKY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(LANKY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((RKNEY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(RKNEY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((RANKY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(RANKY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((LELBY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(LELBY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((LWRY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(LWRY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((LFINY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(LFINY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((RELBY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(RELBY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((RWRY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(RWRY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((RFINY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(RFINY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HEADOFFSET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HEADOFFSET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HEADY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HEADY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((LBHDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(LBHDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((BHDY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(BHDY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((RBHDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(RBHDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HEADOX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HEADOX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HEADOY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HEADOY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HEADOZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HEADOZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((C7X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(C7X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((C7Z.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(C7Z.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((T10X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(T10X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((T10Y.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(T10Y.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((T10Z.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(T10Z.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((STRNZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(STRNZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((RBAKX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(RBAKX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((RBAKY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(RBAKY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((RBAKZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(RBAKZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((THOROX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(THOROX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((THOROY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(THOROY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((THOROZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(THOROZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((LCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(LCLAVICLELENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((LHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(LHUMERUSLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((LRADIUSLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(LRADIUSLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((LHANDLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(LHANDLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((LWRX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(LWRX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((LUPAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(LUPAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((LUPAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(LUPAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((LUPAZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(LUPAZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((LFRMX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(LFRMX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((LFRMY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(LFRMY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((LFRMZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(LFRMZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((RCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((double)(RCLAVICLELENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((RHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((double)(RHUMERUSLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((RRADIUSLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((double)(RRADIUSLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((RHANDLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((double)(RHANDLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((RWRX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((double)(RWRX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((RUPAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((double)(RUPAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((RUPAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((double)(RUPAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((RUPAZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((double)(RUPAZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((RFRMX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((double)(RFRMX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((RFRMY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((double)(RFRMY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((RFRMZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((double)(RFRMZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((ASISY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((double)(ASISY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((LPSIX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((double)(LPSIX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((LPSIY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((double)(LPSIY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((RPSIX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((double)(RPSIX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((RPSIY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((double)(RPSIY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((LFEMURLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((double)(LFEMURLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((LTIBIALENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((double)(LTIBIALENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((LFOOTLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((double)(LFOOTLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((LTHIY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((double)(LTHIY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((LTHIZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((double)(LTHIZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((LTIBY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((double)(LTIBY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((LTIBZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((double)(LTIBZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((LFOOY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((double)(LFOOY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((LFOOZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((double)(LFOOZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((LHEEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((double)(LHEEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((LTOEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((double)(LTOEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((RFEMURLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((double)(RFEMURLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((RTIBIALENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((double)(RTIBIALENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((RFOOTLENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((double)(RFOOTLENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((RTHIY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((double)(RTHIY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((RTHIZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((double)(RTHIZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((RTIBY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((double)(RTIBY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((RTIBZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((double)(RTIBZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((RFOOY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((double)(RFOOY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((RFOOZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((double)(RFOOZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((RHEEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((double)(RHEEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((RTOEX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((double)(RTOEX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((SIDE == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(SIDE));
            }
            if ((PATH == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(PATH));
            }
            if ((NUM == null)) {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(NUM));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
