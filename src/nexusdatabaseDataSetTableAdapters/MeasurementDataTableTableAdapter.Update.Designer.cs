namespace ValtaVio.nexusdatabaseDataSetTableAdapters {
    
    
    public partial class MeasurementDataTableTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    int ID_PERSONALINFO, string MEASUREE, string SUBJECT, string ACTION, global::System.Nullable<int> NUM, global::System.Nullable<int> TRIAL, string MEASURE_DATE, string MEASURE_TIME, string INCIDENT_DATE, string SIDE, string PATHOLOGY, global::System.Nullable<double> BODYMASS, global::System.Nullable<double> HEIGHT, global::System.Nullable<double> INTERASISDISTANCE, global::System.Nullable<double> LLEGLENGTH, global::System.Nullable<double> LASISTROCANTERDISTANCE, global::System.Nullable<double> LKNEEWIDTH, global::System.Nullable<double> LANKLEWIDTH, global::System.Nullable<double> LTIBIALTORSION, global::System.Nullable<double> LSOLEDELTA, global::System.Nullable<double> LTHIGHROTATION, global::System.Nullable<double> LSHANKROTATION, global::System.Nullable<double> LSTATICPLANTFLEX, global::System.Nullable<double> LSTATICROTOFF, global::System.Nullable<double> LANKLEABADD, global::System.Nullable<double> LSHOULDEROFFSET, global::System.Nullable<double> LELBOWWIDTH, global::System.Nullable<double> LWRISTWIDTH, global::System.Nullable<double> LHANDTHICKNESS, global::System.Nullable<double> RLEGLENGTH, global::System.Nullable<double> RASISTROCANTERDISTANCE, global::System.Nullable<double> RKNEEWIDTH, global::System.Nullable<double> RANKLEWIDTH, global::System.Nullable<double> RTIBIALTORSION, global::System.Nullable<double> RSOLEDELTA, global::System.Nullable<double> RTHIGHROTATION, global::System.Nullable<double> RSHANKROTATION, global::System.Nullable<double> RSTATICPLANTFLEX, global::System.Nullable<double> RSTATICROTOFF, global::System.Nullable<double> RANKLEABADD, global::System.Nullable<double> RSHOULDEROFFSET, global::System.Nullable<double> RELBOWWIDTH, global::System.Nullable<double> RWRISTWIDTH, global::System.Nullable<double> RHANDTHICKNESS, global::System.Nullable<double> MEANLEGLENGTH, global::System.Nullable<double> C, global::System.Nullable<double> THETA, global::System.Nullable<double> BETA, global::System.Nullable<double> HJCY, global::System.Nullable<double> PELVISLENGTH, global::System.Nullable<double> LASIX, global::System.Nullable<double> LASIZ, global::System.Nullable<double> RASIX, global::System.Nullable<double> RASIZ, global::System.Nullable<double> ASISX, global::System.Nullable<double> ASISZ, global::System.Nullable<double> LKNEY, global::System.Nullable<double> LANKY, global::System.Nullable<double> RKNEY, global::System.Nullable<double> RANKY, global::System.Nullable<double> LELBY, global::System.Nullable<double> LWRY, global::System.Nullable<double> LFINY, global::System.Nullable<double> RELBY, global::System.Nullable<double> RWRY, global::System.Nullable<double> RFINY, global::System.Nullable<double> HEADOFFSET, global::System.Nullable<double> HEADY, global::System.Nullable<double> LBHDX, global::System.Nullable<double> BHDY, global::System.Nullable<double> RBHDX, global::System.Nullable<double> HEADOX, global::System.Nullable<double> HEADOY, global::System.Nullable<double> HEADOZ, global::System.Nullable<double> C7X, global::System.Nullable<double> C7Z, global::System.Nullable<double> T10X, global::System.Nullable<double> T10Y, global::System.Nullable<double> T10Z, global::System.Nullable<double> STRNZ, global::System.Nullable<double> RBAKX, global::System.Nullable<double> RBAKY, global::System.Nullable<double> RBAKZ, global::System.Nullable<double> THOROX, global::System.Nullable<double> THOROY, global::System.Nullable<double> THOROZ, global::System.Nullable<double> LCLAVICLELENGTH, global::System.Nullable<double> LHUMERUSLENGTH, global::System.Nullable<double> LRADIUSLENGTH, global::System.Nullable<double> LHANDLENGTH, global::System.Nullable<double> LWRX, global::System.Nullable<double> LUPAX, global::System.Nullable<double> LUPAY, global::System.Nullable<double> LUPAZ, global::System.Nullable<double> LFRMX, global::System.Nullable<double> LFRMY, global::System.Nullable<double> LFRMZ, global::System.Nullable<double> RCLAVICLELENGTH, global::System.Nullable<double> RHUMERUSLENGTH, global::System.Nullable<double> RRADIUSLENGTH, global::System.Nullable<double> RHANDLENGTH, global::System.Nullable<double> RWRX, global::System.Nullable<double> RUPAX, global::System.Nullable<double> RUPAY, global::System.Nullable<double> RUPAZ, global::System.Nullable<double> RFRMX, global::System.Nullable<double> RFRMY, global::System.Nullable<double> RFRMZ, global::System.Nullable<double> ASISY, global::System.Nullable<double> LPSIX, global::System.Nullable<double> LPSIY, global::System.Nullable<double> RPSIX, global::System.Nullable<double> RPSIY, global::System.Nullable<double> LFEMURLENGTH, global::System.Nullable<double> LTIBIALENGTH, global::System.Nullable<double> LFOOTLENGTH, global::System.Nullable<double> LTHIY, global::System.Nullable<double> LTHIZ, global::System.Nullable<double> LTIBY, global::System.Nullable<double> LTIBZ, global::System.Nullable<double> LFOOY, global::System.Nullable<double> LFOOZ, global::System.Nullable<double> LHEEX, global::System.Nullable<double> LTOEX, global::System.Nullable<double> RFEMURLENGTH, global::System.Nullable<double> RTIBIALENGTH, global::System.Nullable<double> RFOOTLENGTH, global::System.Nullable<double> RTHIY, global::System.Nullable<double> RTHIZ, global::System.Nullable<double> RTIBY, global::System.Nullable<double> RTIBZ, global::System.Nullable<double> RFOOY, global::System.Nullable<double> RFOOZ, global::System.Nullable<double> RHEEX, global::System.Nullable<double> RTOEX, string PATH) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(ID_PERSONALINFO));
            if ((MEASUREE == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(MEASUREE));
            }
            if ((SUBJECT == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(SUBJECT));
            }
            if ((ACTION == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(ACTION));
            }
            if ((NUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(NUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((TRIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(TRIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((MEASURE_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(MEASURE_DATE));
            }
            if ((MEASURE_TIME == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(MEASURE_TIME));
            }
            if ((INCIDENT_DATE == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(INCIDENT_DATE));
            }
            if ((SIDE == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(SIDE));
            }
            if ((PATHOLOGY == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(PATHOLOGY));
            }
            if ((BODYMASS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(BODYMASS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HEIGHT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(HEIGHT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((INTERASISDISTANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(INTERASISDISTANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LLEGLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(LLEGLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((LASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(LASISTROCANTERDISTANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((LKNEEWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(LKNEEWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((LANKLEWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(LANKLEWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LTIBIALTORSION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(LTIBIALTORSION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((LSOLEDELTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(LSOLEDELTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LTHIGHROTATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(LTHIGHROTATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LSHANKROTATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(LSHANKROTATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((LSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(LSTATICPLANTFLEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LSTATICROTOFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(LSTATICROTOFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LANKLEABADD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(LANKLEABADD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((LSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(LSHOULDEROFFSET.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((LELBOWWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(LELBOWWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((LWRISTWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(LWRISTWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((LHANDTHICKNESS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(LHANDTHICKNESS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((RLEGLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(RLEGLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((RASISTROCANTERDISTANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(RASISTROCANTERDISTANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((RKNEEWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(RKNEEWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((RANKLEWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(RANKLEWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((RTIBIALTORSION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(RTIBIALTORSION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((RSOLEDELTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(RSOLEDELTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((RTHIGHROTATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(RTHIGHROTATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((RSHANKROTATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(RSHANKROTATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RSTATICPLANTFLEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(RSTATICPLANTFLEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((RSTATICROTOFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(RSTATICROTOFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((RANKLEABADD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(RANKLEABADD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((RSHOULDEROFFSET.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(RSHOULDEROFFSET.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RELBOWWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(RELBOWWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((RWRISTWIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(RWRISTWIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RHANDTHICKNESS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(RHANDTHICKNESS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((MEANLEGLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(MEANLEGLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((THETA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(THETA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((BETA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(BETA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJCY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(HJCY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PELVISLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(PELVISLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LASIX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(LASIX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LASIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(LASIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((RASIX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(RASIX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((RASIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(RASIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((ASISX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(ASISX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ASISZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(ASISZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((LKNEY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(LKNEY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((LANKY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(LANKY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((RKNEY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(RKNEY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((RANKY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(RANKY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((LELBY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(LELBY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((LWRY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(LWRY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((LFINY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(LFINY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((RELBY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(RELBY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((RWRY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(RWRY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((RFINY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(RFINY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HEADOFFSET.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(HEADOFFSET.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HEADY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(HEADY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((LBHDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(LBHDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((BHDY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(BHDY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((RBHDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(RBHDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HEADOX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(HEADOX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HEADOY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(HEADOY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HEADOZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(HEADOZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((C7X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(C7X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((C7Z.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(C7Z.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((T10X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(T10X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((T10Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(T10Y.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((T10Z.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(T10Z.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((STRNZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(STRNZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((RBAKX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(RBAKX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((RBAKY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(RBAKY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((RBAKZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(RBAKZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((THOROX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(THOROX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((THOROY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(THOROY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((THOROZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(THOROZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((LCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(LCLAVICLELENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((LHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(LHUMERUSLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((LRADIUSLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(LRADIUSLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((LHANDLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(LHANDLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((LWRX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(LWRX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((LUPAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(LUPAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((LUPAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(LUPAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((LUPAZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(LUPAZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((LFRMX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(LFRMX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((LFRMY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(LFRMY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((LFRMZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(LFRMZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((RCLAVICLELENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(RCLAVICLELENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((RHUMERUSLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(RHUMERUSLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((RRADIUSLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(RRADIUSLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((RHANDLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(RHANDLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((RWRX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(RWRX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((RUPAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(RUPAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((RUPAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(RUPAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((RUPAZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(RUPAZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((RFRMX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(RFRMX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((RFRMY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(RFRMY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((RFRMZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(RFRMZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((ASISY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(ASISY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((LPSIX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(LPSIX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((LPSIY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(LPSIY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((RPSIX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(RPSIX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((RPSIY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(RPSIY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((LFEMURLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(LFEMURLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((LTIBIALENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(LTIBIALENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((LFOOTLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(LFOOTLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((LTHIY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(LTHIY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((LTHIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(LTHIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((LTIBY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(LTIBY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((LTIBZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(LTIBZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((LFOOY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(LFOOY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((LFOOZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(LFOOZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((LHEEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(LHEEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((LTOEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(LTOEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((RFEMURLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(RFEMURLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((RTIBIALENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(RTIBIALENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((RFOOTLENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(RFOOTLENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((RTHIY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(RTHIY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((RTHIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(RTHIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((RTIBY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(RTIBY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((RTIBZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(RTIBZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((RFOOY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(RFOOY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((RFOOZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(RFOOZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((RHEEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(RHEEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((RTOEX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(RTOEX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((PATH == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(PATH));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
