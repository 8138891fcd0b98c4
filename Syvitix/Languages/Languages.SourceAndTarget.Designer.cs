namespace Syvitix.Languages
{
    public partial class Languages {

        public static string ma_source_ck_shs {
            get {
                return ResourceManager.GetString("ma_source_ck_shs", resourceCulture);
            }
        }

        public static string ma_source_ck_sql_compatibility {
            get {
                return ResourceManager.GetString("ma_source_ck_sql_compatibility", resourceCulture);
            }
        }

        public static string ma_source_ck_sql_deleteafterinsert {
            get {
                return ResourceManager.GetString("ma_source_ck_sql_deleteafterinsert", resourceCulture);
            }
        }

        public static string ma_source_ck_sql_directstream {
            get {
                return ResourceManager.GetString("ma_source_ck_sql_directstream", resourceCulture);
            }
        }

        public static string ma_source_ck_sql_trusttargetcolumns {
            get {
                return ResourceManager.GetString("ma_source_ck_sql_trusttargetcolumns", resourceCulture);
            }
        }

        public static string ma_source_ck_transformaddlabel {
            get {
                return ResourceManager.GetString("ma_source_ck_transformaddlabel", resourceCulture);
            }
        }

        public static string ma_source_ck_transformavoid {
            get {
                return ResourceManager.GetString("ma_source_ck_transformavoid", resourceCulture);
            }
        }

        public static string ma_source_ck_transformcrossqueries {
            get {
                return ResourceManager.GetString("ma_source_ck_transformcrossqueries", resourceCulture);
            }
        }

        public static string ma_source_gb_driver {
            get {
                return ResourceManager.GetString("ma_source_gb_driver", resourceCulture);
            }
        }
        
        public static string ma_source_gb_driver_parameters {
            get {
                return ResourceManager.GetString("ma_source_gb_driver_parameters", resourceCulture);
            }
        }
        
        public static string ma_source_gb_prepostcmd {
            get {
                return ResourceManager.GetString("ma_source_gb_prepostcmd", resourceCulture);
            }
        }

        public static string ma_source_gb_prepostcmd_file {
            get {
                return ResourceManager.GetString("ma_source_gb_prepostcmd_file", resourceCulture);
            }
        }

        public static string ma_source_gb_prepostcmd_mongo {
            get {
                return ResourceManager.GetString("ma_source_gb_prepostcmd_mongo", resourceCulture);
            }
        }

        public static string ma_source_gb_prepostcmd_sql {
            get {
                return ResourceManager.GetString("ma_source_gb_prepostcmd_sql", resourceCulture);
            }
        }

        public static string ma_source_gb_shs {
            get {
                return ResourceManager.GetString("ma_source_gb_shs", resourceCulture);
            }
        }

        public static string ma_source_gb_transform {
            get {
                return ResourceManager.GetString("ma_source_gb_transform", resourceCulture);
            }
        }

        public static string ma_source_lbl_ad_scope {
            get {
                return ResourceManager.GetString("ma_source_lbl_ad_scope", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_choose {
            get {
                return ResourceManager.GetString("ma_source_lbl_choose", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_databases {
            get {
                return ResourceManager.GetString("ma_source_lbl_databases", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_databases_file {
            get {
                return ResourceManager.GetString("ma_source_lbl_databases_file", resourceCulture);
            }
        }

        public static string ma_source_lbl_file_csv_readmultiple {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_csv_readmultiple", resourceCulture);
            }
        }

        public static string ma_source_lbl_file_csv_rowoffset {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_csv_rowoffset", resourceCulture);
            }
        }

        public static string ma_source_lbl_file_postprocess {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_postprocess", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_file_xls_password {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_xls_password", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_file_xls_rowoffset {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_xls_rowoffset", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_file_xls_sheetretoread {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_xls_sheetretoread", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_file_zippedin {
            get {
                return ResourceManager.GetString("ma_source_lbl_file_zippedin", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_mail_limit {
            get {
                return ResourceManager.GetString("ma_source_lbl_mail_limit", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_mail_postprocess {
            get {
                return ResourceManager.GetString("ma_source_lbl_mail_postprocess", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_nuxeo_endpoint {
            get {
                return ResourceManager.GetString("ma_source_lbl_nuxeo_endpoint", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_parallelqueries {
            get {
                return ResourceManager.GetString("ma_source_lbl_parallelqueries", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_rest_behavior {
            get {
                return ResourceManager.GetString("ma_source_lbl_rest_behavior", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_rest_bodysentas {
            get {
                return ResourceManager.GetString("ma_source_lbl_rest_bodysentas", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_rest_postwork {
            get {
                return ResourceManager.GetString("ma_source_lbl_rest_postwork", resourceCulture);
            }
        }

        public static string ma_source_lbl_rest_querymethod {
            get {
                return ResourceManager.GetString("ma_source_lbl_rest_querymethod", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_rest_sqlmethod {
            get {
                return ResourceManager.GetString("ma_source_lbl_rest_sqlmethod", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_shs_scanninglevel {
            get {
                return ResourceManager.GetString("ma_source_lbl_shs_scanninglevel", resourceCulture);
            }
        }
        
        public static string ma_source_lbl_sql_deleteafterinsert {
            get {
                return ResourceManager.GetString("ma_source_lbl_sql_deleteafterinsert", resourceCulture);
            }
        }
        
        public static string ma_source_ws_postprocess_01 {
            get {
                return ResourceManager.GetString("ma_source_ws_postprocess_01", resourceCulture);
            }
        }
        
        public static string ma_source_ws_postprocess_02 {
            get {
                return ResourceManager.GetString("ma_source_ws_postprocess_02", resourceCulture);
            }
        }
        
        public static string ma_source_ws_postprocess_03 {
            get {
                return ResourceManager.GetString("ma_source_ws_postprocess_03", resourceCulture);
            }
        }

        public static string ma_startbgtask {
            get {
                return ResourceManager.GetString("ma_startbgtask", resourceCulture);
            }
        }
        
        public static string ma_stopbgtask {
            get {
                return ResourceManager.GetString("ma_stopbgtask", resourceCulture);
            }
        }

        public static string ma_target_btn_editconnection {
            get {
                return ResourceManager.GetString("ma_target_btn_editconnection", resourceCulture);
            }
        }

        public static string ma_target_btn_editwsstructure {
            get {
                return ResourceManager.GetString("ma_target_btn_editwsstructure", resourceCulture);
            }
        }
        
        public static string ma_target_btn_file_helpscriptingoutput {
            get {
                return ResourceManager.GetString("ma_target_btn_file_helpscriptingoutput", resourceCulture);
            }
        }
        
        public static string ma_target_btn_file_json_helprowscripter {
            get {
                return ResourceManager.GetString("ma_target_btn_file_json_helprowscripter", resourceCulture);
            }
        }
        
        public static string ma_target_btn_file_xml_helprowscripter {
            get {
                return ResourceManager.GetString("ma_target_btn_file_xml_helprowscripter", resourceCulture);
            }
        }
        
        public static string ma_target_btn_loadhtml_fail {
            get {
                return ResourceManager.GetString("ma_target_btn_loadhtml_fail", resourceCulture);
            }
        }
        
        public static string ma_target_btn_loadhtml_ok {
            get {
                return ResourceManager.GetString("ma_target_btn_loadhtml_ok", resourceCulture);
            }
        }

        public static string ma_target_btn_tryconnection {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection", resourceCulture);
            }
        }
        
        public static string ma_target_btn_tryconnection_ad {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection_ad", resourceCulture);
            }
        }
        
        public static string ma_target_btn_tryconnection_file {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection_file", resourceCulture);
            }
        }
        
        public static string ma_target_btn_tryconnection_mb {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection_mb", resourceCulture);
            }
        }
        
        public static string ma_target_btn_tryconnection_sql {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection_sql", resourceCulture);
            }
        }
        
        public static string ma_target_btn_tryconnection_ws {
            get {
                return ResourceManager.GetString("ma_target_btn_tryconnection_ws", resourceCulture);
            }
        }
        
        public static string ma_target_cb_ad_target_behavior_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_ad_target_behavior_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_ad_target_behavior_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_ad_target_behavior_02", resourceCulture);
            }
        }

        public static string ma_target_cb_mail_dataformat_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_mail_dataformat_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mail_dataformat_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_mail_dataformat_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mail_dataformat_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_mail_dataformat_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mail_dataformat_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_mail_dataformat_04", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mail_dataformat_05 {
            get {
                return ResourceManager.GetString("ma_target_cb_mail_dataformat_05", resourceCulture);
            }
        }

        public static string ma_target_cb_mongodb_behavior_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_mongodb_behavior_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mongodb_behavior_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_mongodb_behavior_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mongodb_behavior_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_mongodb_behavior_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_mongodb_behavior_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_mongodb_behavior_04", resourceCulture);
            }
        }
        
        public static string ma_target_cb_prepost_post {
            get {
                return ResourceManager.GetString("ma_target_cb_prepost_post", resourceCulture);
            }
        }
        
        public static string ma_target_cb_prepost_pre {
            get {
                return ResourceManager.GetString("ma_target_cb_prepost_pre", resourceCulture);
            }
        }

        public static string ma_target_cb_rest_callmethod_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_callmethod_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_callmethod_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_callmethod_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_callmethod_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_callmethod_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_callmethod_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_callmethod_04", resourceCulture);
            }
        }

        public static string ma_target_cb_rest_contenttype_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_contenttype_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_contenttype_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_contenttype_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_contenttype_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_contenttype_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_contenttype_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_contenttype_04", resourceCulture);
            }
        }
        
        public static string ma_target_cb_rest_contenttype_05 {
            get {
                return ResourceManager.GetString("ma_target_cb_rest_contenttype_05", resourceCulture);
            }
        }

        public static string ma_target_cb_sql_alteroption_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_alteroption_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_alteroption_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_alteroption_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_alteroption_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_alteroption_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_alteroption_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_alteroption_04", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_alteroption_05 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_alteroption_05", resourceCulture);
            }
        }

        public static string ma_target_cb_sql_behavior_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_02", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_03 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_03", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_04 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_04", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_05 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_05", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_06 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_06", resourceCulture);
            }
        }
        
        public static string ma_target_cb_sql_behavior_07 {
            get {
                return ResourceManager.GetString("ma_target_cb_sql_behavior_07", resourceCulture);
            }
        }

        public static string ma_target_cb_xml_mode_01 {
            get {
                return ResourceManager.GetString("ma_target_cb_xml_mode_01", resourceCulture);
            }
        }
        
        public static string ma_target_cb_xml_mode_02 {
            get {
                return ResourceManager.GetString("ma_target_cb_xml_mode_02", resourceCulture);
            }
        }

        public static string ma_target_ck_ad_activate_entries {
            get {
                return ResourceManager.GetString("ma_target_ck_ad_activate_entries", resourceCulture);
            }
        }

        public static string ma_target_ck_addcustomcol {
            get {
                return ResourceManager.GetString("ma_target_ck_addcustomcol", resourceCulture);
            }
        }

        public static string ma_target_ck_adddbname {
            get {
                return ResourceManager.GetString("ma_target_ck_adddbname", resourceCulture);
            }
        }
        
        public static string ma_target_ck_adddtload {
            get {
                return ResourceManager.GetString("ma_target_ck_adddtload", resourceCulture);
            }
        }
        
        public static string ma_target_ck_addrownum {
            get {
                return ResourceManager.GetString("ma_target_ck_addrownum", resourceCulture);
            }
        }

        public static string ma_target_ck_file_append {
            get {
                return ResourceManager.GetString("ma_target_ck_file_append", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_csv_addheaderrow {
            get {
                return ResourceManager.GetString("ma_target_ck_file_csv_addheaderrow", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_csv_addquotes {
            get {
                return ResourceManager.GetString("ma_target_ck_file_csv_addquotes", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_xls_addheaderrow {
            get {
                return ResourceManager.GetString("ma_target_ck_file_xls_addheaderrow", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_xls_addtitle {
            get {
                return ResourceManager.GetString("ma_target_ck_file_xls_addtitle", resourceCulture);
            }
        }

        public static string ma_target_ck_file_xls_interpretformula {
            get {
                return ResourceManager.GetString("ma_target_ck_file_xls_interpretformula", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_xml_addcdata {
            get {
                return ResourceManager.GetString("ma_target_ck_file_xml_addcdata", resourceCulture);
            }
        }
        
        public static string ma_target_ck_file_xml_dontcreatetagforemptyvalues {
            get {
                return ResourceManager.GetString("ma_target_ck_file_xml_dontcreatetagforemptyvalues", resourceCulture);
            }
        }
        
        public static string ma_target_ck_mail_assemblequeries {
            get {
                return ResourceManager.GetString("ma_target_ck_mail_assemblequeries", resourceCulture);
            }
        }
        
        public static string ma_target_ck_mongo_createprimarykey {
            get {
                return ResourceManager.GetString("ma_target_ck_mongo_createprimarykey", resourceCulture);
            }
        }

        public static string ma_target_ck_rest_dontsendemptyvalues {
            get {
                return ResourceManager.GetString("ma_target_ck_rest_dontsendemptyvalues", resourceCulture);
            }
        }
        
        public static string ma_target_ck_rest_formatinupper {
            get {
                return ResourceManager.GetString("ma_target_ck_rest_formatinupper", resourceCulture);
            }
        }
        
        public static string ma_target_ck_rest_saveresponses {
            get {
                return ResourceManager.GetString("ma_target_ck_rest_saveresponses", resourceCulture);
            }
        }

        public static string ma_target_ck_sql_allowalterschema {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_allowalterschema", resourceCulture);
            }
        }
        
        public static string ma_target_ck_sql_allowalterschema_onlysafe {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_allowalterschema_onlysafe", resourceCulture);
            }
        }

        public static string ma_target_ck_sql_autotablecreation {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_autotablecreation", resourceCulture);
            }
        }
        
        public static string ma_target_ck_sql_bulkinsert {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_bulkinsert", resourceCulture);
            }
        }

        public static string ma_target_ck_sql_createprimarykey {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_createprimarykey", resourceCulture);
            }
        }
        
        public static string ma_target_ck_sql_disableconstraints {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_disableconstraints", resourceCulture);
            }
        }
        
        public static string ma_target_ck_sql_setnull {
            get {
                return ResourceManager.GetString("ma_target_ck_sql_setnull", resourceCulture);
            }
        }

        public static string ma_target_ck_trimdata {
            get {
                return ResourceManager.GetString("ma_target_ck_trimdata", resourceCulture);
            }
        }

        public static string ma_target_gb_additionalcolumns {
            get {
                return ResourceManager.GetString("ma_target_gb_additionalcolumns", resourceCulture);
            }
        }
        
        public static string ma_target_gb_driver {
            get {
                return ResourceManager.GetString("ma_target_gb_driver", resourceCulture);
            }
        }
        
        public static string ma_target_gb_driver_parameters {
            get {
                return ResourceManager.GetString("ma_target_gb_driver_parameters", resourceCulture);
            }
        }
        
        public static string ma_target_gb_driver_parameters_file_behavior {
            get {
                return ResourceManager.GetString("ma_target_gb_driver_parameters_file_behavior", resourceCulture);
            }
        }
        
        public static string ma_target_gb_driver_parameters_rest_responses {
            get {
                return ResourceManager.GetString("ma_target_gb_driver_parameters_rest_responses", resourceCulture);
            }
        }

        public static string ma_target_gb_prepostcmd_file {
            get {
                return ResourceManager.GetString("ma_target_gb_prepostcmd_file", resourceCulture);
            }
        }
        
        public static string ma_target_gb_prepostcmd_mongo {
            get {
                return ResourceManager.GetString("ma_target_gb_prepostcmd_mongo", resourceCulture);
            }
        }
        
        public static string ma_target_gb_prepostcmd_sql {
            get {
                return ResourceManager.GetString("ma_target_gb_prepostcmd_sql", resourceCulture);
            }
        }
        
        public static string ma_target_gb_prepostcommands {
            get {
                return ResourceManager.GetString("ma_target_gb_prepostcommands", resourceCulture);
            }
        }

        public static string ma_target_lbl_ad_target_behavior {
            get {
                return ResourceManager.GetString("ma_target_lbl_ad_target_behavior", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_ad_target_property {
            get {
                return ResourceManager.GetString("ma_target_lbl_ad_target_property", resourceCulture);
            }
        }

        public static string ma_target_lbl_choose {
            get {
                return ResourceManager.GetString("ma_target_lbl_choose", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_customcolumn {
            get {
                return ResourceManager.GetString("ma_target_lbl_customcolumn", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_databases {
            get {
                return ResourceManager.GetString("ma_target_lbl_databases", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_databases_file {
            get {
                return ResourceManager.GetString("ma_target_lbl_databases_file", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_csv_separator {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_csv_separator", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_helpscriptingoutput {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_helpscriptingoutput", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_json_header {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_json_header", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_json_rowbuilder {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_json_rowbuilder", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_rowperfile {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_rowperfile", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_xls_password {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xls_password", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_xls_style {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xls_style", resourceCulture);
            }
        }

        public static string ma_target_lbl_file_xls_writeoffset {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xls_writeoffset", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_xls_writeoffset_append {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xls_writeoffset_append", resourceCulture);
            }
        }

        public static string ma_target_lbl_file_xml_header {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xml_header", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_xml_rowbuilder {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xml_rowbuilder", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_file_xml_writemode {
            get {
                return ResourceManager.GetString("ma_target_lbl_file_xml_writemode", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_mail_choosetemplate {
            get {
                return ResourceManager.GetString("ma_target_lbl_mail_choosetemplate", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_mail_dataformat {
            get {
                return ResourceManager.GetString("ma_target_lbl_mail_dataformat", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_mail_datasetkeywordidentifier {
            get {
                return ResourceManager.GetString("ma_target_lbl_mail_datasetkeywordidentifier", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_mongodb_behavior {
            get {
                return ResourceManager.GetString("ma_target_lbl_mongodb_behavior", resourceCulture);
            }
        }

        public static string ma_target_lbl_nuxeo_columnoffset {
            get {
                return ResourceManager.GetString("ma_target_lbl_nuxeo_columnoffset", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_parallelinsert {
            get {
                return ResourceManager.GetString("ma_target_lbl_parallelinsert", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_rawfile {
            get {
                return ResourceManager.GetString("ma_target_lbl_rawfile", resourceCulture);
            }
        }

        public static string ma_target_lbl_rest_callmethod {
            get {
                return ResourceManager.GetString("ma_target_lbl_rest_callmethod", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_rest_columnoffset {
            get {
                return ResourceManager.GetString("ma_target_lbl_rest_columnoffset", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_rest_contenttype {
            get {
                return ResourceManager.GetString("ma_target_lbl_rest_contenttype", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_rest_specialhttpparams {
            get {
                return ResourceManager.GetString("ma_target_lbl_rest_specialhttpparams", resourceCulture);
            }
        }

        public static string ma_target_lbl_sql_behavior {
            get {
                return ResourceManager.GetString("ma_target_lbl_sql_behavior", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_ws_logtable {
            get {
                return ResourceManager.GetString("ma_target_lbl_ws_logtable", resourceCulture);
            }
        }
        
        public static string ma_target_lbl_ws_stringsayssuccess {
            get {
                return ResourceManager.GetString("ma_target_lbl_ws_stringsayssuccess", resourceCulture);
            }
        }

        public static string ma_target_lbl_ws_trackcolumns {
            get {
                return ResourceManager.GetString("ma_target_lbl_ws_trackcolumns", resourceCulture);
            }
        }

        public static string mc_connections_btn_connstringassist {
            get {
                return ResourceManager.GetString("mc_connections_btn_connstringassist", resourceCulture);
            }
        }

        public static string mc_connections_btn_connstringbrowsessh {
            get {
                return ResourceManager.GetString("mc_connections_btn_connstringbrowsessh", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_createnewconn {
            get {
                return ResourceManager.GetString("mc_connections_btn_createnewconn", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_deleteconn {
            get {
                return ResourceManager.GetString("mc_connections_btn_deleteconn", resourceCulture);
            }
        }

        public static string mc_connections_btn_loadwstemplate {
            get {
                return ResourceManager.GetString("mc_connections_btn_loadwstemplate", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_saveconfig {
            get {
                return ResourceManager.GetString("mc_connections_btn_saveconfig", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_saveconn {
            get {
                return ResourceManager.GetString("mc_connections_btn_saveconn", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_scan {
            get {
                return ResourceManager.GetString("mc_connections_btn_scan", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_scan_access {
            get {
                return ResourceManager.GetString("mc_connections_btn_scan_access", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_scan_file {
            get {
                return ResourceManager.GetString("mc_connections_btn_scan_file", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_scan_odbc {
            get {
                return ResourceManager.GetString("mc_connections_btn_scan_odbc", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_scan_sql {
            get {
                return ResourceManager.GetString("mc_connections_btn_scan_sql", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_sql_loaddefault {
            get {
                return ResourceManager.GetString("mc_connections_btn_sql_loaddefault", resourceCulture);
            }
        }
        
        public static string mc_connections_btn_tryconn {
            get {
                return ResourceManager.GetString("mc_connections_btn_tryconn", resourceCulture);
            }
        }

        public static string mc_connections_cb_file_source_01 {
            get {
                return ResourceManager.GetString("mc_connections_cb_file_source_01", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_file_source_02 {
            get {
                return ResourceManager.GetString("mc_connections_cb_file_source_02", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_file_source_03 {
            get {
                return ResourceManager.GetString("mc_connections_cb_file_source_03", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_file_source_04 {
            get {
                return ResourceManager.GetString("mc_connections_cb_file_source_04", resourceCulture);
            }
        }

        public static string mc_connections_cb_mail_auth_01 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_auth_01", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_auth_02 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_auth_02", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_auth_03 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_auth_03", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_auth_04 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_auth_04", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_auth_05 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_auth_05", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_protocol_01 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_protocol_01", resourceCulture);
            }
        }
        
        public static string mc_connections_cb_mail_protocol_02 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mail_protocol_02", resourceCulture);
            }
        }

        public static string mc_connections_cb_mongodb_parser_01 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mongodb_parser_01", resourceCulture);
            }
        }

        public static string mc_connections_cb_mongodb_parser_02 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mongodb_parser_02", resourceCulture);
            }
        }
    }
}
