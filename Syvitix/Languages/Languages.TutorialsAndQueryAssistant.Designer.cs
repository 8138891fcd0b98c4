namespace Syvitix.Languages {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    public partial class Languages {

        public static string ma_msg_infotutorial02_26b {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26b", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26c {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26c", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26d {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26d", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26e {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26e", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26f {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26f", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26g {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26g", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26h {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26h", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26i {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26i", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26j {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26j", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26k {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26k", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_26l {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26l", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_27 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_27", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_28 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_28", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_29 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_29", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_30 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_30", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_31 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_31", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial02_32 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_32", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_01 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_01", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_02 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_02", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_03 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_03", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_04 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_04", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_05 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_05", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_06 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_06", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_07 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_07", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_08 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_08", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_09 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_09", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_10 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_10", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_11 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_11", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_12 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_12", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_13 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_13", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_14 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_14", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_15 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_15", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_16 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_16", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_17 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_17", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_18 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_18", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_19 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_19", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_20 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_20", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_21 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_21", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_22 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_22", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_23 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_23", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_24 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_24", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_25 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_25", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26b {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26b", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26c {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26c", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26d {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26d", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26e {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26e", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26f {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26f", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26g {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26g", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26h {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26h", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26i {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26i", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26j {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26j", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26k {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26k", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_26l {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_26l", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_27 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_27", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_28 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_28", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_29 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_29", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_30 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_30", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_31 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_31", resourceCulture);
            }
        }

        public static string ma_msg_infotutorial03_32 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial03_32", resourceCulture);
            }
        }

        public static string ma_msg_inputaddpwdtomailquery01 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddpwdtomailquery01", resourceCulture);
            }
        }

        public static string ma_msg_inputaddpwdtomailquery02 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddpwdtomailquery02", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsformdatatoquery01 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsformdatatoquery01", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsformdatatoquery02 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsformdatatoquery02", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsjsontoquery01 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsjsontoquery01", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsjsontoquery02 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsjsontoquery02", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsxmltoquery01 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsxmltoquery01", resourceCulture);
            }
        }

        public static string ma_msg_inputaddwsxmltoquery02 {
            get {
                return ResourceManager.GetString("ma_msg_inputaddwsxmltoquery02", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery01 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery01", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery02 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery02", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery03 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery03", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery04 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery04", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery05 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery05", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery06 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery06", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery07 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery07", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery08 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery08", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery09 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery09", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery10 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery10", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery11 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery11", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery12 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery12", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery13 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery13", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery14 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery14", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery15 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery15", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery16 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery16", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery17 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery17", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery18 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery18", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery19 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery19", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery20 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery20", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery21 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery21", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery22 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery22", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery23 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery23", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery24 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery24", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery25 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery25", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery26 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery26", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery27 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery27", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery28 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery28", resourceCulture);
            }
        }

        public static string ma_msg_inputcreatequery29 {
            get {
                return ResourceManager.GetString("ma_msg_inputcreatequery29", resourceCulture);
            }
        }

        public static string ma_msg_inputlicensenumber {
            get {
                return ResourceManager.GetString("ma_msg_inputlicensenumber", resourceCulture);
            }
        }

        public static string ma_msg_inputlicensetype01 {
            get {
                return ResourceManager.GetString("ma_msg_inputlicensetype01", resourceCulture);
            }
        }

        public static string ma_msg_inputlicensetype02 {
            get {
                return ResourceManager.GetString("ma_msg_inputlicensetype02", resourceCulture);
            }
        }

        public static string ma_msg_inputnewjob01 {
            get {
                return ResourceManager.GetString("ma_msg_inputnewjob01", resourceCulture);
            }
        }

        public static string ma_msg_inputnewjob02 {
            get {
                return ResourceManager.GetString("ma_msg_inputnewjob02", resourceCulture);
            }
        }

        public static string ma_msg_inputnewjobdefault {
            get {
                return ResourceManager.GetString("ma_msg_inputnewjobdefault", resourceCulture);
            }
        }

        public static string ma_msg_inputpwd {
            get {
                return ResourceManager.GetString("ma_msg_inputpwd", resourceCulture);
            }
        }

        public static string ma_msg_inputusername {
            get {
                return ResourceManager.GetString("ma_msg_inputusername", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_cancelled {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_cancelled", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_newconnection {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_newconnection", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_refreshqueries {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_refreshqueries", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_setconnection {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_setconnection", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_sql_cantgetfiles {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_sql_cantgetfiles", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_sql_cantgettables {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_sql_cantgettables", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status01 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status01", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status02 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status02", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status03 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status03", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status03b {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status03b", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status04 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status04", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status05 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status05", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status06 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status06", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status07 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status07", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status08 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status08", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status09 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status09", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status10 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status10", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status11 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status11", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status12 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status12", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status13 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status13", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status14 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status14", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status15 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status15", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status16 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status16", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status17 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status17", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status18 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status18", resourceCulture);
            }
        }

        public static string ma_msg_intellisense_status19 {
            get {
                return ResourceManager.GetString("ma_msg_intellisense_status19", resourceCulture);
            }
        }

        public static string ma_msg_jobalreadyrunning {
            get {
                return ResourceManager.GetString("ma_msg_jobalreadyrunning", resourceCulture);
            }
        }

        public static string ma_msg_jobcancelled {
            get {
                return ResourceManager.GetString("ma_msg_jobcancelled", resourceCulture);
            }
        }

        public static string ma_msg_jobconflict {
            get {
                return ResourceManager.GetString("ma_msg_jobconflict", resourceCulture);
            }
        }

        public static string ma_msg_jobcreationdate {
            get {
                return ResourceManager.GetString("ma_msg_jobcreationdate", resourceCulture);
            }
        }

        public static string ma_msg_jobexported {
            get {
                return ResourceManager.GetString("ma_msg_jobexported", resourceCulture);
            }
        }

        public static string ma_msg_jobkilled {
            get {
                return ResourceManager.GetString("ma_msg_jobkilled", resourceCulture);
            }
        }

        public static string ma_msg_joblastexecution {
            get {
                return ResourceManager.GetString("ma_msg_joblastexecution", resourceCulture);
            }
        }

        public static string ma_msg_jobmodificationdate {
            get {
                return ResourceManager.GetString("ma_msg_jobmodificationdate", resourceCulture);
            }
        }

        public static string ma_msg_jobrunningtime {
            get {
                return ResourceManager.GetString("ma_msg_jobrunningtime", resourceCulture);
            }
        }

        public static string ma_msg_jobstatus {
            get {
                return ResourceManager.GetString("ma_msg_jobstatus", resourceCulture);
            }
        }

        public static string ma_msg_logviewerlog {
            get {
                return ResourceManager.GetString("ma_msg_logviewerlog", resourceCulture);
            }
        }

        public static string ma_msg_logviewerthreadsactivity {
            get {
                return ResourceManager.GetString("ma_msg_logviewerthreadsactivity", resourceCulture);
            }
        }

        public static string ma_msg_lowram {
            get {
                return ResourceManager.GetString("ma_msg_lowram", resourceCulture);
            }
        }

        public static string ma_msg_manualregistration {
            get {
                return ResourceManager.GetString("ma_msg_manualregistration", resourceCulture);
            }
        }

        public static string ma_msg_mappingalias {
            get {
                return ResourceManager.GetString("ma_msg_mappingalias", resourceCulture);
            }
        }

        public static string ma_msg_mappinglink {
            get {
                return ResourceManager.GetString("ma_msg_mappinglink", resourceCulture);
            }
        }

        public static string ma_msg_mappingsource {
            get {
                return ResourceManager.GetString("ma_msg_mappingsource", resourceCulture);
            }
        }

        public static string ma_msg_mappingsourcetarget {
            get {
                return ResourceManager.GetString("ma_msg_mappingsourcetarget", resourceCulture);
            }
        }

        public static string ma_msg_mappingsuggestedquery {
            get {
                return ResourceManager.GetString("ma_msg_mappingsuggestedquery", resourceCulture);
            }
        }

        public static string ma_msg_mappingtarget {
            get {
                return ResourceManager.GetString("ma_msg_mappingtarget", resourceCulture);
            }
        }

        public static string ma_msg_multitargetlimit2 {
            get {
                return ResourceManager.GetString("ma_msg_multitargetlimit2", resourceCulture);
            }
        }

        public static string ma_msg_musthave2cores {
            get {
                return ResourceManager.GetString("ma_msg_musthave2cores", resourceCulture);
            }
        }

        public static string ma_msg_mustsetpwd {
            get {
                return ResourceManager.GetString("ma_msg_mustsetpwd", resourceCulture);
            }
        }

        public static string ma_msg_newjob01 {
            get {
                return ResourceManager.GetString("ma_msg_newjob01", resourceCulture);
            }
        }

        public static string ma_msg_newjob02 {
            get {
                return ResourceManager.GetString("ma_msg_newjob02", resourceCulture);
            }
        }

        public static string ma_msg_newjobnowconfigure {
            get {
                return ResourceManager.GetString("ma_msg_newjobnowconfigure", resourceCulture);
            }
        }

        public static string ma_msg_newversion {
            get {
                return ResourceManager.GetString("ma_msg_newversion", resourceCulture);
            }
        }

        public static string ma_msg_nobgtaskrunning {
            get {
                return ResourceManager.GetString("ma_msg_nobgtaskrunning", resourceCulture);
            }
        }

        public static string ma_msg_nojobselected {
            get {
                return ResourceManager.GetString("ma_msg_nojobselected", resourceCulture);
            }
        }

        public static string ma_msg_nowregistered {
            get {
                return ResourceManager.GetString("ma_msg_nowregistered", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendar_cantplanifsubjob {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendar_cantplanifsubjob", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendar_nothingtoshow {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendar_nothingtoshow", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendar_servicenotconfigured {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendar_servicenotconfigured", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo01 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo01", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo02 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo02", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo03 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo03", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo04 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo04", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo05 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo05", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo06 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo06", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarinfo07 {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarinfo07", resourceCulture);
            }
        }

        public static string ma_msg_planifcalendarunabletogenerate {
            get {
                return ResourceManager.GetString("ma_msg_planifcalendarunabletogenerate", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_adobj {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_adobj", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_coll {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_coll", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_fieldsalias {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_fieldsalias", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_fieldsnoalias {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_fieldsnoalias", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_files {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_files", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_mailbox {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_mailbox", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_multidata {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_multidata", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_sqlafterselect {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_sqlafterselect", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_sqlagg {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_sqlagg", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_sqlfunctions {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_sqlfunctions", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_sqljoin {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_sqljoin", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_sqlstd {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_sqlstd", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_tables {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_tables", resourceCulture);
            }
        }

        public static string ma_msg_queryassistant_wsobj {
            get {
                return ResourceManager.GetString("ma_msg_queryassistant_wsobj", resourceCulture);
            }
        }

        public static string ma_msg_queryassistantmusthaveconn {
            get {
                return ResourceManager.GetString("ma_msg_queryassistantmusthaveconn", resourceCulture);
            }
        }

        public static string ma_msg_queryloading01 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading01", resourceCulture);
            }
        }

        public static string ma_msg_queryloading02 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading02", resourceCulture);
            }
        }

        public static string ma_msg_queryloading03 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading03", resourceCulture);
            }
        }

        public static string ma_msg_queryloading04 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading04", resourceCulture);
            }
        }

        public static string ma_msg_queryloading05 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading05", resourceCulture);
            }
        }

        public static string ma_msg_queryloading06 {
            get {
                return ResourceManager.GetString("ma_msg_queryloading06", resourceCulture);
            }
        }

        public static string ma_msg_querymenu_crossq01 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu_crossq01", resourceCulture);
            }
        }

        public static string ma_msg_querymenu_crossq02 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu_crossq02", resourceCulture);
            }
        }
    }
}
