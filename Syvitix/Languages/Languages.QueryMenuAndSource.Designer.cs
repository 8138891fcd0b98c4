namespace Syvitix.Languages {
    public partial class Languages {
        
        public static string ma_msg_querymenu28 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu28", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu29 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu29", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu30 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu30", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu31 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu31", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu32 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu32", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu33 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu33", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu34 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu34", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu35 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu35", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu35b {
            get {
                return ResourceManager.GetString("ma_msg_querymenu35b", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu36 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu36", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu37 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu37", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu38 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu38", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu39 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu39", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu40 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu40", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu41 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu41", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu42 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu42", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu43 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu43", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu44 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu44", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu45 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu45", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu46 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu46", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu47 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu47", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu48 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu48", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu49 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu49", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu50 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu50", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu51 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu51", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu52 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu52", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu53 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu53", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu54 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu54", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu55 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu55", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu56 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu56", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu57 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu57", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu58 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu58", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu59 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu59", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu60 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu60", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu61 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu61", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu62 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu62", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu63 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu63", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu64 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu64", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu65 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu65", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu66 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu66", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu67 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu67", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu68 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu68", resourceCulture);
            }
        }
        
        public static string ma_msg_querymenu69 {
            get {
                return ResourceManager.GetString("ma_msg_querymenu69", resourceCulture);
            }
        }
        
        public static string ma_msg_querysandboxmustchooseconn {
            get {
                return ResourceManager.GetString("ma_msg_querysandboxmustchooseconn", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobko {
            get {
                return ResourceManager.GetString("ma_msg_renamejobko", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobnameexists {
            get {
                return ResourceManager.GetString("ma_msg_renamejobnameexists", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobnotvalid {
            get {
                return ResourceManager.GetString("ma_msg_renamejobnotvalid", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobok {
            get {
                return ResourceManager.GetString("ma_msg_renamejobok", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobsure01 {
            get {
                return ResourceManager.GetString("ma_msg_renamejobsure01", resourceCulture);
            }
        }
        
        public static string ma_msg_renamejobsure02 {
            get {
                return ResourceManager.GetString("ma_msg_renamejobsure02", resourceCulture);
            }
        }
        
        public static string ma_msg_runninghreads {
            get {
                return ResourceManager.GetString("ma_msg_runninghreads", resourceCulture);
            }
        }
        
        public static string ma_msg_samplejobko {
            get {
                return ResourceManager.GetString("ma_msg_samplejobko", resourceCulture);
            }
        }
        
        public static string ma_msg_samplejobok {
            get {
                return ResourceManager.GetString("ma_msg_samplejobok", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobcancel {
            get {
                return ResourceManager.GetString("ma_msg_savejobcancel", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobko {
            get {
                return ResourceManager.GetString("ma_msg_savejobko", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobok {
            get {
                return ResourceManager.GetString("ma_msg_savejobok", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobunable {
            get {
                return ResourceManager.GetString("ma_msg_savejobunable", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobunindexed01 {
            get {
                return ResourceManager.GetString("ma_msg_savejobunindexed01", resourceCulture);
            }
        }
        
        public static string ma_msg_savejobunindexed02 {
            get {
                return ResourceManager.GetString("ma_msg_savejobunindexed02", resourceCulture);
            }
        }
        
        public static string ma_msg_serverunavailable {
            get {
                return ResourceManager.GetString("ma_msg_serverunavailable", resourceCulture);
            }
        }
        
        public static string ma_msg_showcontentpath01 {
            get {
                return ResourceManager.GetString("ma_msg_showcontentpath01", resourceCulture);
            }
        }
        
        public static string ma_msg_showcontentpath02 {
            get {
                return ResourceManager.GetString("ma_msg_showcontentpath02", resourceCulture);
            }
        }
        
        public static string ma_msg_showsourceerrorsinquery {
            get {
                return ResourceManager.GetString("ma_msg_showsourceerrorsinquery", resourceCulture);
            }
        }
        
        public static string ma_msg_showsourcewarningdynparams {
            get {
                return ResourceManager.GetString("ma_msg_showsourcewarningdynparams", resourceCulture);
            }
        }
        
        public static string ma_msg_singlequeryinputerror {
            get {
                return ResourceManager.GetString("ma_msg_singlequeryinputerror", resourceCulture);
            }
        }
        
        public static string ma_msg_singlequeryko {
            get {
                return ResourceManager.GetString("ma_msg_singlequeryko", resourceCulture);
            }
        }
        
        public static string ma_msg_singlequeryok {
            get {
                return ResourceManager.GetString("ma_msg_singlequeryok", resourceCulture);
            }
        }
        
        public static string ma_msg_sqllognoconn {
            get {
                return ResourceManager.GetString("ma_msg_sqllognoconn", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobconfigureconn {
            get {
                return ResourceManager.GetString("ma_msg_startjobconfigureconn", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobdynparam01 {
            get {
                return ResourceManager.GetString("ma_msg_startjobdynparam01", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobdynparam02 {
            get {
                return ResourceManager.GetString("ma_msg_startjobdynparam02", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobinputerrors {
            get {
                return ResourceManager.GetString("ma_msg_startjobinputerrors", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobnoqueries {
            get {
                return ResourceManager.GetString("ma_msg_startjobnoqueries", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobsave {
            get {
                return ResourceManager.GetString("ma_msg_startjobsave", resourceCulture);
            }
        }
        
        public static string ma_msg_startjobslave {
            get {
                return ResourceManager.GetString("ma_msg_startjobslave", resourceCulture);
            }
        }
        
        public static string ma_msg_successfullyimported {
            get {
                return ResourceManager.GetString("ma_msg_successfullyimported", resourceCulture);
            }
        }
        
        public static string ma_msg_switchlanguage {
            get {
                return ResourceManager.GetString("ma_msg_switchlanguage", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialcantlaunch {
            get {
                return ResourceManager.GetString("ma_msg_tutorialcantlaunch", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialinfo01 {
            get {
                return ResourceManager.GetString("ma_msg_tutorialinfo01", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialinfo02 {
            get {
                return ResourceManager.GetString("ma_msg_tutorialinfo02", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialinfo03 {
            get {
                return ResourceManager.GetString("ma_msg_tutorialinfo03", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialinfo04 {
            get {
                return ResourceManager.GetString("ma_msg_tutorialinfo04", resourceCulture);
            }
        }
        
        public static string ma_msg_tutorialmodeexited {
            get {
                return ResourceManager.GetString("ma_msg_tutorialmodeexited", resourceCulture);
            }
        }
        
        public static string ma_msg_unableprocessextjob {
            get {
                return ResourceManager.GetString("ma_msg_unableprocessextjob", resourceCulture);
            }
        }
        
        public static string ma_msg_unabletodownloaddocumentation {
            get {
                return ResourceManager.GetString("ma_msg_unabletodownloaddocumentation", resourceCulture);
            }
        }
        
        public static string ma_msg_unabletodownloadlastversion {
            get {
                return ResourceManager.GetString("ma_msg_unabletodownloadlastversion", resourceCulture);
            }
        }
        
        public static string ma_msg_unabletofindwhatsnew {
            get {
                return ResourceManager.GetString("ma_msg_unabletofindwhatsnew", resourceCulture);
            }
        }
        
        public static string ma_msg_unabletoloaduserspace {
            get {
                return ResourceManager.GetString("ma_msg_unabletoloaduserspace", resourceCulture);
            }
        }
        
        public static string ma_msg_unknown {
            get {
                return ResourceManager.GetString("ma_msg_unknown", resourceCulture);
            }
        }
        
        public static string ma_msg_unregistered {
            get {
                return ResourceManager.GetString("ma_msg_unregistered", resourceCulture);
            }
        }
        
        public static string ma_msg_updateappclose {
            get {
                return ResourceManager.GetString("ma_msg_updateappclose", resourceCulture);
            }
        }
        
        public static string ma_msg_updatedownloaded {
            get {
                return ResourceManager.GetString("ma_msg_updatedownloaded", resourceCulture);
            }
        }
        
        public static string ma_msg_updatefilenotfound {
            get {
                return ResourceManager.GetString("ma_msg_updatefilenotfound", resourceCulture);
            }
        }
        
        public static string ma_msg_updatenotes {
            get {
                return ResourceManager.GetString("ma_msg_updatenotes", resourceCulture);
            }
        }
        
        public static string ma_msg_updatesearch_ko {
            get {
                return ResourceManager.GetString("ma_msg_updatesearch_ko", resourceCulture);
            }
        }
        
        public static string ma_msg_updatesearch_start {
            get {
                return ResourceManager.GetString("ma_msg_updatesearch_start", resourceCulture);
            }
        }
        
        public static string ma_msg_upgradealreadyasked01 {
            get {
                return ResourceManager.GetString("ma_msg_upgradealreadyasked01", resourceCulture);
            }
        }
        
        public static string ma_msg_upgradealreadyasked02 {
            get {
                return ResourceManager.GetString("ma_msg_upgradealreadyasked02", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwd {
            get {
                return ResourceManager.GetString("ma_msg_userpwd", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdaddcomplexity {
            get {
                return ResourceManager.GetString("ma_msg_userpwdaddcomplexity", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdask {
            get {
                return ResourceManager.GetString("ma_msg_userpwdask", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdconfnotmatch {
            get {
                return ResourceManager.GetString("ma_msg_userpwdconfnotmatch", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdinfo {
            get {
                return ResourceManager.GetString("ma_msg_userpwdinfo", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdinfo2 {
            get {
                return ResourceManager.GetString("ma_msg_userpwdinfo2", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdinfochange {
            get {
                return ResourceManager.GetString("ma_msg_userpwdinfochange", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdnotset {
            get {
                return ResourceManager.GetString("ma_msg_userpwdnotset", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdset {
            get {
                return ResourceManager.GetString("ma_msg_userpwdset", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdwrong {
            get {
                return ResourceManager.GetString("ma_msg_userpwdwrong", resourceCulture);
            }
        }
        
        public static string ma_msg_userpwdwrongnoexit {
            get {
                return ResourceManager.GetString("ma_msg_userpwdwrongnoexit", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacealreadyinuse {
            get {
                return ResourceManager.GetString("ma_msg_userspacealreadyinuse", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacecantload {
            get {
                return ResourceManager.GetString("ma_msg_userspacecantload", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacedata01 {
            get {
                return ResourceManager.GetString("ma_msg_userspacedata01", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacedata02 {
            get {
                return ResourceManager.GetString("ma_msg_userspacedata02", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacedata03 {
            get {
                return ResourceManager.GetString("ma_msg_userspacedata03", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacenomoreusers {
            get {
                return ResourceManager.GetString("ma_msg_userspacenomoreusers", resourceCulture);
            }
        }
        
        public static string ma_msg_userspacenotfound {
            get {
                return ResourceManager.GetString("ma_msg_userspacenotfound", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes_unableloadfile {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes_unableloadfile", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes01 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes01", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes02 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes02", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes03 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes03", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes04 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes04", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes05 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes05", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes06 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes06", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes07 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes07", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes08 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes08", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes09 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes09", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes10 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes10", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes11 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes11", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes12 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes12", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes13 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes13", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetes14 {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetes14", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetesdynparams {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetesdynparams", resourceCulture);
            }
        }
        
        public static string ma_msg_voirrequetesnodynparam {
            get {
                return ResourceManager.GetString("ma_msg_voirrequetesnodynparam", resourceCulture);
            }
        }
        
        public static string ma_msg_wronglicensenumber {
            get {
                return ResourceManager.GetString("ma_msg_wronglicensenumber", resourceCulture);
            }
        }
        
        public static string ma_msg_wrongpwd {
            get {
                return ResourceManager.GetString("ma_msg_wrongpwd", resourceCulture);
            }
        }
        
        public static string ma_msg_xmlhelpnotfound {
            get {
                return ResourceManager.GetString("ma_msg_xmlhelpnotfound", resourceCulture);
            }
        }
        
        public static string ma_msg_yourversion {
            get {
                return ResourceManager.GetString("ma_msg_yourversion", resourceCulture);
            }
        }
        
        public static string ma_msg_zipfileonsftpwarning {
            get {
                return ResourceManager.GetString("ma_msg_zipfileonsftpwarning", resourceCulture);
            }
        }
        
        public static string ma_prepost_loopthroughresults {
            get {
                return ResourceManager.GetString("ma_prepost_loopthroughresults", resourceCulture);
            }
        }
        
        public static string ma_queries_btn_quickhelp {
            get {
                return ResourceManager.GetString("ma_queries_btn_quickhelp", resourceCulture);
            }
        }
        
        public static string ma_queries_btn_showexemple {
            get {
                return ResourceManager.GetString("ma_queries_btn_showexemple", resourceCulture);
            }
        }
        
        public static string ma_queries_ck_bypasswhere {
            get {
                return ResourceManager.GetString("ma_queries_ck_bypasswhere", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_ad {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_ad", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_file {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_file", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_mb {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_mb", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_mongo {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_mongo", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_sql {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_sql", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_howtoquery_ws {
            get {
                return ResourceManager.GetString("ma_queries_lbl_howtoquery_ws", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_loading {
            get {
                return ResourceManager.GetString("ma_queries_lbl_loading", resourceCulture);
            }
        }
        
        public static string ma_queries_lbl_rightclick {
            get {
                return ResourceManager.GetString("ma_queries_lbl_rightclick", resourceCulture);
            }
        }
        
        public static string ma_queries_sandbox_lbl_choose {
            get {
                return ResourceManager.GetString("ma_queries_sandbox_lbl_choose", resourceCulture);
            }
        }
        
        public static string ma_queries_sandbox_lbl_database {
            get {
                return ResourceManager.GetString("ma_queries_sandbox_lbl_database", resourceCulture);
            }
        }
        
        public static string ma_queries_sandbox_lbl_howtoquery {
            get {
                return ResourceManager.GetString("ma_queries_sandbox_lbl_howtoquery", resourceCulture);
            }
        }
        
        public static string ma_source_btn_editconnection {
            get {
                return ResourceManager.GetString("ma_source_btn_editconnection", resourceCulture);
            }
        }
        
        public static string ma_source_btn_file_browse {
            get {
                return ResourceManager.GetString("ma_source_btn_file_browse", resourceCulture);
            }
        }
        
        public static string ma_source_btn_file_helpreadmultiple {
            get {
                return ResourceManager.GetString("ma_source_btn_file_helpreadmultiple", resourceCulture);
            }
        }
        
        public static string ma_source_btn_helpprepostcmd {
            get {
                return ResourceManager.GetString("ma_source_btn_helpprepostcmd", resourceCulture);
            }
        }
        
        public static string ma_source_btn_helpshs {
            get {
                return ResourceManager.GetString("ma_source_btn_helpshs", resourceCulture);
            }
        }
        
        public static string ma_source_btn_helptransform {
            get {
                return ResourceManager.GetString("ma_source_btn_helptransform", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection_ad {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection_ad", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection_file {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection_file", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection_mb {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection_mb", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection_sql {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection_sql", resourceCulture);
            }
        }
        
        public static string ma_source_btn_tryconnection_ws {
            get {
                return ResourceManager.GetString("ma_source_btn_tryconnection_ws", resourceCulture);
            }
        }
        
        public static string ma_source_cb_ad_scope_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_ad_scope_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_ad_scope_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_ad_scope_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_ad_scope_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_ad_scope_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_direcstream_priority_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_direcstream_priority_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_direcstream_priority_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_direcstream_priority_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_direcstream_priority_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_direcstream_priority_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_file_postprocess_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_file_postprocess_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_file_postprocess_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_file_postprocess_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_file_postprocess_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_file_postprocess_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_file_postprocess_04 {
            get {
                return ResourceManager.GetString("ma_source_cb_file_postprocess_04", resourceCulture);
            }
        }
        
        public static string ma_source_cb_mail_postprocess_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_mail_postprocess_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_mail_postprocess_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_mail_postprocess_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_mail_postprocess_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_mail_postprocess_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_mail_postprocess_04 {
            get {
                return ResourceManager.GetString("ma_source_cb_mail_postprocess_04", resourceCulture);
            }
        }
        
        public static string ma_source_cb_prepost_post {
            get {
                return ResourceManager.GetString("ma_source_cb_prepost_post", resourceCulture);
            }
        }
        
        public static string ma_source_cb_prepost_pre {
            get {
                return ResourceManager.GetString("ma_source_cb_prepost_pre", resourceCulture);
            }
        }
        
        public static string ma_source_cb_rest_body_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_rest_body_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_rest_body_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_rest_body_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_rest_body_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_rest_body_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_rest_query_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_rest_query_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_rest_query_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_rest_query_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_shs_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_shs_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_shs_05 {
            get {
                return ResourceManager.GetString("ma_source_cb_shs_05", resourceCulture);
            }
        }
        
        public static string ma_source_cb_shs_10 {
            get {
                return ResourceManager.GetString("ma_source_cb_shs_10", resourceCulture);
            }
        }
        
        public static string ma_source_cb_shs_20 {
            get {
                return ResourceManager.GetString("ma_source_cb_shs_20", resourceCulture);
            }
        }
        
        public static string ma_source_cb_transform_00 {
            get {
                return ResourceManager.GetString("ma_source_cb_transform_00", resourceCulture);
            }
        }
        
        public static string ma_source_cb_transform_01 {
            get {
                return ResourceManager.GetString("ma_source_cb_transform_01", resourceCulture);
            }
        }
        
        public static string ma_source_cb_transform_02 {
            get {
                return ResourceManager.GetString("ma_source_cb_transform_02", resourceCulture);
            }
        }
        
        public static string ma_source_cb_transform_03 {
            get {
                return ResourceManager.GetString("ma_source_cb_transform_03", resourceCulture);
            }
        }
        
        public static string ma_source_cb_typedata_graphdrivefile {
            get {
                return ResourceManager.GetString("ma_source_cb_typedata_graphdrivefile", resourceCulture);
            }
        }
        
        public static string ma_source_cb_typedata_locked {
            get {
                return ResourceManager.GetString("ma_source_cb_typedata_locked", resourceCulture);
            }
        }
        
        public static string ma_source_cb_typedata_standard {
            get {
                return ResourceManager.GetString("ma_source_cb_typedata_standard", resourceCulture);
            }
        }
        
        public static string ma_source_ck_mail_getunreadonly {
            get {
                return ResourceManager.GetString("ma_source_ck_mail_getunreadonly", resourceCulture);
            }
        }
        
        public static string ma_source_ck_mongo_removeid {
            get {
                return ResourceManager.GetString("ma_source_ck_mongo_removeid", resourceCulture);
            }
        }
        
        public static string ma_source_ck_rest_rawoutput {
            get {
                return ResourceManager.GetString("ma_source_ck_rest_rawoutput", resourceCulture);
            }
        }
    }
}
