namespace Syvitix.Languages {
    public partial class Languages {

        public static string mc_mail_lbl_maxlengthbeforexls {
            get {
                return ResourceManager.GetString("mc_mail_lbl_maxlengthbeforexls", resourceCulture);
            }
        }

        public static string mc_mail_lbl_timeout {
            get {
                return ResourceManager.GetString("mc_mail_lbl_timeout", resourceCulture);
            }
        }

        public static string mc_mnu_connections {
            get {
                return ResourceManager.GetString("mc_mnu_connections", resourceCulture);
            }
        }

        public static string mc_mnu_dev {
            get {
                return ResourceManager.GetString("mc_mnu_dev", resourceCulture);
            }
        }

        public static string mc_mnu_file {
            get {
                return ResourceManager.GetString("mc_mnu_file", resourceCulture);
            }
        }

        public static string mc_mnu_log {
            get {
                return ResourceManager.GetString("mc_mnu_log", resourceCulture);
            }
        }

        public static string mc_mnu_mail {
            get {
                return ResourceManager.GetString("mc_mnu_mail", resourceCulture);
            }
        }

        public static string mc_mnu_serviceclient {
            get {
                return ResourceManager.GetString("mc_mnu_serviceclient", resourceCulture);
            }
        }

        public static string mc_mnu_shs {
            get {
                return ResourceManager.GetString("mc_mnu_shs", resourceCulture);
            }
        }

        public static string mc_mnu_sql {
            get {
                return ResourceManager.GetString("mc_mnu_sql", resourceCulture);
            }
        }

        public static string mc_mnu_ws {
            get {
                return ResourceManager.GetString("mc_mnu_ws", resourceCulture);
            }
        }

        public static string mc_msg_addconnfillfieldsandsave {
            get {
                return ResourceManager.GetString("mc_msg_addconnfillfieldsandsave", resourceCulture);
            }
        }

        public static string mc_msg_addconnnoconnselected {
            get {
                return ResourceManager.GetString("mc_msg_addconnnoconnselected", resourceCulture);
            }
        }

        public static string mc_msg_addconnwithactualparams01 {
            get {
                return ResourceManager.GetString("mc_msg_addconnwithactualparams01", resourceCulture);
            }
        }

        public static string mc_msg_addconnwithactualparams02 {
            get {
                return ResourceManager.GetString("mc_msg_addconnwithactualparams02", resourceCulture);
            }
        }

        public static string mc_msg_cbconnused {
            get {
                return ResourceManager.GetString("mc_msg_cbconnused", resourceCulture);
            }
        }

        public static string mc_msg_changedserviceconfmigration01 {
            get {
                return ResourceManager.GetString("mc_msg_changedserviceconfmigration01", resourceCulture);
            }
        }

        public static string mc_msg_changedserviceconfmigration02 {
            get {
                return ResourceManager.GetString("mc_msg_changedserviceconfmigration02", resourceCulture);
            }
        }

        public static string mc_msg_changeduserspaceserviceconfirm {
            get {
                return ResourceManager.GetString("mc_msg_changeduserspaceserviceconfirm", resourceCulture);
            }
        }

        public static string mc_msg_configurationsavecko {
            get {
                return ResourceManager.GetString("mc_msg_configurationsavecko", resourceCulture);
            }
        }

        public static string mc_msg_configurationsaveckoinputerrors {
            get {
                return ResourceManager.GetString("mc_msg_configurationsaveckoinputerrors", resourceCulture);
            }
        }

        public static string mc_msg_configurationsavecok {
            get {
                return ResourceManager.GetString("mc_msg_configurationsavecok", resourceCulture);
            }
        }

        public static string mc_msg_connstringalreadyused01 {
            get {
                return ResourceManager.GetString("mc_msg_connstringalreadyused01", resourceCulture);
            }
        }

        public static string mc_msg_connstringalreadyused02 {
            get {
                return ResourceManager.GetString("mc_msg_connstringalreadyused02", resourceCulture);
            }
        }

        public static string mc_msg_connstringalreadyused03 {
            get {
                return ResourceManager.GetString("mc_msg_connstringalreadyused03", resourceCulture);
            }
        }

        public static string mc_msg_copyof {
            get {
                return ResourceManager.GetString("mc_msg_copyof", resourceCulture);
            }
        }

        public static string mc_msg_createtaskchangeaccount {
            get {
                return ResourceManager.GetString("mc_msg_createtaskchangeaccount", resourceCulture);
            }
        }

        public static string mc_msg_createtaskenable01 {
            get {
                return ResourceManager.GetString("mc_msg_createtaskenable01", resourceCulture);
            }
        }

        public static string mc_msg_createtaskenable02 {
            get {
                return ResourceManager.GetString("mc_msg_createtaskenable02", resourceCulture);
            }
        }

        public static string mc_msg_createtaskenable03 {
            get {
                return ResourceManager.GetString("mc_msg_createtaskenable03", resourceCulture);
            }
        }

        public static string mc_msg_createtaskenable04 {
            get {
                return ResourceManager.GetString("mc_msg_createtaskenable04", resourceCulture);
            }
        }

        public static string mc_msg_createtaskko {
            get {
                return ResourceManager.GetString("mc_msg_createtaskko", resourceCulture);
            }
        }

        public static string mc_msg_defaultconncantbedeleted {
            get {
                return ResourceManager.GetString("mc_msg_defaultconncantbedeleted", resourceCulture);
            }
        }

        public static string mc_msg_deleteconnstringko {
            get {
                return ResourceManager.GetString("mc_msg_deleteconnstringko", resourceCulture);
            }
        }

        public static string mc_msg_deleteconnstringok {
            get {
                return ResourceManager.GetString("mc_msg_deleteconnstringok", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_01 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_01", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_02 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_02", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_add01 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_add01", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_add02 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_add02", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_add03 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_add03", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_noinstance01 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_noinstance01", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_noinstance02 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_noinstance02", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_port01 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_port01", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstances_port02 {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstances_port02", resourceCulture);
            }
        }

        public static string mc_msg_getsqlinstancesko {
            get {
                return ResourceManager.GetString("mc_msg_getsqlinstancesko", resourceCulture);
            }
        }

        public static string mc_msg_loadparamserror {
            get {
                return ResourceManager.GetString("mc_msg_loadparamserror", resourceCulture);
            }
        }

        public static string mc_msg_matchconnectionsbyname {
            get {
                return ResourceManager.GetString("mc_msg_matchconnectionsbyname", resourceCulture);
            }
        }

        public static string mc_msg_matchconnectionsbyname_header {
            get {
                return ResourceManager.GetString("mc_msg_matchconnectionsbyname_header", resourceCulture);
            }
        }

        public static string mc_msg_migrationlog {
            get {
                return ResourceManager.GetString("mc_msg_migrationlog", resourceCulture);
            }
        }

        public static string mc_msg_modifyconncantmodifydefault {
            get {
                return ResourceManager.GetString("mc_msg_modifyconncantmodifydefault", resourceCulture);
            }
        }

        public static string mc_msg_modifyconnstatus {
            get {
                return ResourceManager.GetString("mc_msg_modifyconnstatus", resourceCulture);
            }
        }

        public static string mc_msg_mustsetconnection {
            get {
                return ResourceManager.GetString("mc_msg_mustsetconnection", resourceCulture);
            }
        }

        public static string mc_msg_newconnadded {
            get {
                return ResourceManager.GetString("mc_msg_newconnadded", resourceCulture);
            }
        }

        public static string mc_msg_newconnfillfields {
            get {
                return ResourceManager.GetString("mc_msg_newconnfillfields", resourceCulture);
            }
        }

        public static string mc_msg_overwriteserviceparams01 {
            get {
                return ResourceManager.GetString("mc_msg_overwriteserviceparams01", resourceCulture);
            }
        }

        public static string mc_msg_overwriteserviceparams02 {
            get {
                return ResourceManager.GetString("mc_msg_overwriteserviceparams02", resourceCulture);
            }
        }

        public static string mc_msg_saveconnectionbeforeexit01 {
            get {
                return ResourceManager.GetString("mc_msg_saveconnectionbeforeexit01", resourceCulture);
            }
        }

        public static string mc_msg_saveconnectionbeforeexit02 {
            get {
                return ResourceManager.GetString("mc_msg_saveconnectionbeforeexit02", resourceCulture);
            }
        }

        public static string mc_msg_scanconnfilesfound {
            get {
                return ResourceManager.GetString("mc_msg_scanconnfilesfound", resourceCulture);
            }
        }

        public static string mc_msg_scanconnmustselectsqldriver {
            get {
                return ResourceManager.GetString("mc_msg_scanconnmustselectsqldriver", resourceCulture);
            }
        }

        public static string mc_msg_showpassword {
            get {
                return ResourceManager.GetString("mc_msg_showpassword", resourceCulture);
            }
        }

        public static string mc_msg_sqlloaddefaultnoparams {
            get {
                return ResourceManager.GetString("mc_msg_sqlloaddefaultnoparams", resourceCulture);
            }
        }

        public static string mc_msg_sqlloaddefaultok {
            get {
                return ResourceManager.GetString("mc_msg_sqlloaddefaultok", resourceCulture);
            }
        }

        public static string mc_msg_tryconndynparamsbypassed {
            get {
                return ResourceManager.GetString("mc_msg_tryconndynparamsbypassed", resourceCulture);
            }
        }

        public static string mc_msg_tryconnnothingtotry {
            get {
                return ResourceManager.GetString("mc_msg_tryconnnothingtotry", resourceCulture);
            }
        }

        public static string mc_msg_unregisteredcantsaveserviceclient {
            get {
                return ResourceManager.GetString("mc_msg_unregisteredcantsaveserviceclient", resourceCulture);
            }
        }

        public static string mc_serviceclient_btn_createtables {
            get {
                return ResourceManager.GetString("mc_serviceclient_btn_createtables", resourceCulture);
            }
        }

        public static string mc_serviceclient_btn_createtask {
            get {
                return ResourceManager.GetString("mc_serviceclient_btn_createtask", resourceCulture);
            }
        }

        public static string mc_serviceclient_btn_openclientinipath {
            get {
                return ResourceManager.GetString("mc_serviceclient_btn_openclientinipath", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_connstring {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_connstring", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_driver {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_driver", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_floodingdelay {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_floodingdelay", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_infosharingclient {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_infosharingclient", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_keepstackuntil {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_keepstackuntil", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_killrunningjobs {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_killrunningjobs", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_paralleljobs {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_paralleljobs", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogconfiguresmtp {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogconfiguresmtp", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_both {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_both", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_daily {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_daily", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_last24 {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_last24", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_mail {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_mail", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_none {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_none", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_sendlogsummary_weekly {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_sendlogsummary_weekly", resourceCulture);
            }
        }

        public static string mc_serviceclient_lbl_userspace {
            get {
                return ResourceManager.GetString("mc_serviceclient_lbl_userspace", resourceCulture);
            }
        }

        public static string mc_shs_ck_cast0integers {
            get {
                return ResourceManager.GetString("mc_shs_ck_cast0integers", resourceCulture);
            }
        }

        public static string mc_shs_ck_castroundeddecimals {
            get {
                return ResourceManager.GetString("mc_shs_ck_castroundeddecimals", resourceCulture);
            }
        }

        public static string mc_shs_ck_parallelmultitarget {
            get {
                return ResourceManager.GetString("mc_shs_ck_parallelmultitarget", resourceCulture);
            }
        }

        public static string mc_shs_lbl_multithreading {
            get {
                return ResourceManager.GetString("mc_shs_lbl_multithreading", resourceCulture);
            }
        }

        public static string mc_shs_lbl_multithreading_bigdata {
            get {
                return ResourceManager.GetString("mc_shs_lbl_multithreading_bigdata", resourceCulture);
            }
        }

        public static string mc_sql_ck_autoshrink {
            get {
                return ResourceManager.GetString("mc_sql_ck_autoshrink", resourceCulture);
            }
        }

        public static string mc_sql_ck_weeklycalendar {
            get {
                return ResourceManager.GetString("mc_sql_ck_weeklycalendar", resourceCulture);
            }
        }

        public static string mc_sql_lbl_commandtimeout {
            get {
                return ResourceManager.GetString("mc_sql_lbl_commandtimeout", resourceCulture);
            }
        }

        public static string mc_sql_lbl_sqlbulkrate {
            get {
                return ResourceManager.GetString("mc_sql_lbl_sqlbulkrate", resourceCulture);
            }
        }

        public static string mc_sql_lbl_sqldirectstreamcommit {
            get {
                return ResourceManager.GetString("mc_sql_lbl_sqldirectstreamcommit", resourceCulture);
            }
        }

        public static string mc_sql_lbl_synchrotablelog {
            get {
                return ResourceManager.GetString("mc_sql_lbl_synchrotablelog", resourceCulture);
            }
        }

        public static string mc_sql_lbl_transactionsize {
            get {
                return ResourceManager.GetString("mc_sql_lbl_transactionsize", resourceCulture);
            }
        }

        public static string mc_ws_ck_saveresponsesallowschemaalteration {
            get {
                return ResourceManager.GetString("mc_ws_ck_saveresponsesallowschemaalteration", resourceCulture);
            }
        }

        public static string mc_ws_ck_wssoql_recordsonly {
            get {
                return ResourceManager.GetString("mc_ws_ck_wssoql_recordsonly", resourceCulture);
            }
        }

        public static string mc_ws_lbl_encoding {
            get {
                return ResourceManager.GetString("mc_ws_lbl_encoding", resourceCulture);
            }
        }

        public static string mc_ws_lbl_timeout {
            get {
                return ResourceManager.GetString("mc_ws_lbl_timeout", resourceCulture);
            }
        }

        public static string oj_btn_moveasmainjob {
            get {
                return ResourceManager.GetString("oj_btn_moveasmainjob", resourceCulture);
            }
        }

        public static string oj_btn_moveassubjob {
            get {
                return ResourceManager.GetString("oj_btn_moveassubjob", resourceCulture);
            }
        }

        public static string oj_btn_movedown {
            get {
                return ResourceManager.GetString("oj_btn_movedown", resourceCulture);
            }
        }

        public static string oj_btn_moveup {
            get {
                return ResourceManager.GetString("oj_btn_moveup", resourceCulture);
            }
        }

        public static string oj_gb_mainjobs {
            get {
                return ResourceManager.GetString("oj_gb_mainjobs", resourceCulture);
            }
        }

        public static string oj_gb_subjobs {
            get {
                return ResourceManager.GetString("oj_gb_subjobs", resourceCulture);
            }
        }

        public static string oj_input_passwordnew {
            get {
                return ResourceManager.GetString("oj_input_passwordnew", resourceCulture);
            }
        }

        public static string oj_input_passwordold {
            get {
                return ResourceManager.GetString("oj_input_passwordold", resourceCulture);
            }
        }

        public static string oj_lbl_infodynparams {
            get {
                return ResourceManager.GetString("oj_lbl_infodynparams", resourceCulture);
            }
        }

        public static string oj_lbl_title {
            get {
                return ResourceManager.GetString("oj_lbl_title", resourceCulture);
            }
        }

        public static string oj_msg_cantmovemultistepsjob {
            get {
                return ResourceManager.GetString("oj_msg_cantmovemultistepsjob", resourceCulture);
            }
        }

        public static string oj_msg_cantswapsubjobs {
            get {
                return ResourceManager.GetString("oj_msg_cantswapsubjobs", resourceCulture);
            }
        }

        public static string oj_msg_description {
            get {
                return ResourceManager.GetString("oj_msg_description", resourceCulture);
            }
        }

        public static string oj_msg_jobsetassubjob {
            get {
                return ResourceManager.GetString("oj_msg_jobsetassubjob", resourceCulture);
            }
        }

        public static string oj_msg_movecancelled {
            get {
                return ResourceManager.GetString("oj_msg_movecancelled", resourceCulture);
            }
        }

        public static string oj_msg_multistepcantmove {
            get {
                return ResourceManager.GetString("oj_msg_multistepcantmove", resourceCulture);
            }
        }

        public static string oj_msg_planifattached01 {
            get {
                return ResourceManager.GetString("oj_msg_planifattached01", resourceCulture);
            }
        }

        public static string oj_msg_planifattached02 {
            get {
                return ResourceManager.GetString("oj_msg_planifattached02", resourceCulture);
            }
        }

        public static string oj_msg_singlejobcantmove {
            get {
                return ResourceManager.GetString("oj_msg_singlejobcantmove", resourceCulture);
            }
        }

        public static string oj_msg_subjobloadedwithmainjobs {
            get {
                return ResourceManager.GetString("oj_msg_subjobloadedwithmainjobs", resourceCulture);
            }
        }

        public static string oj_msg_subjobsetasjob {
            get {
                return ResourceManager.GetString("oj_msg_subjobsetasjob", resourceCulture);
            }
        }

        public static string oj_msg_wrongpwd {
            get {
                return ResourceManager.GetString("oj_msg_wrongpwd", resourceCulture);
            }
        }

        public static string rs_btn_send {
            get {
                return ResourceManager.GetString("rs_btn_send", resourceCulture);
            }
        }

        public static string rs_btn_whatssend {
            get {
                return ResourceManager.GetString("rs_btn_whatssend", resourceCulture);
            }
        }

        public static string rs_btn_whatssent {
            get {
                return ResourceManager.GetString("rs_btn_whatssent", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_01 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_01", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_02 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_02", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_03 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_03", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_04 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_04", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_05 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_05", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_06 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_06", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_07 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_07", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_08 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_08", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_09 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_09", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_10 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_10", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_11 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_11", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_12 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_12", resourceCulture);
            }
        }

        public static string rs_cb_licensetype_13 {
            get {
                return ResourceManager.GetString("rs_cb_licensetype_13", resourceCulture);
            }
        }

        public static string rs_lbl_buydate {
            get {
                return ResourceManager.GetString("rs_lbl_buydate", resourceCulture);
            }
        }

        public static string rs_lbl_email {
            get {
                return ResourceManager.GetString("rs_lbl_email", resourceCulture);
            }
        }

        public static string rs_lbl_intro {
            get {
                return ResourceManager.GetString("rs_lbl_intro", resourceCulture);
            }
        }

        public static string rs_lbl_licensetype {
            get {
                return ResourceManager.GetString("rs_lbl_licensetype", resourceCulture);
            }
        }

        public static string rs_lbl_title {
            get {
                return ResourceManager.GetString("rs_lbl_title", resourceCulture);
            }
        }

        public static string rs_lbl_transaction {
            get {
                return ResourceManager.GetString("rs_lbl_transaction", resourceCulture);
            }
        }

        public static string rs_msg_availablejobs {
            get {
                return ResourceManager.GetString("rs_msg_availablejobs", resourceCulture);
            }
        }

        public static string rs_msg_availablejobs2 {
            get {
                return ResourceManager.GetString("rs_msg_availablejobs2", resourceCulture);
            }
        }

        public static string rs_msg_cantupgrademissuserinfo {
            get {
                return ResourceManager.GetString("rs_msg_cantupgrademissuserinfo", resourceCulture);
            }
        }

        public static string rs_msg_free {
            get {
                return ResourceManager.GetString("rs_msg_free", resourceCulture);
            }
        }

        public static string rs_msg_incorrectbuydate {
            get {
                return ResourceManager.GetString("rs_msg_incorrectbuydate", resourceCulture);
            }
        }

        public static string rs_msg_incorrectemail {
            get {
                return ResourceManager.GetString("rs_msg_incorrectemail", resourceCulture);
            }
        }

        public static string rs_msg_incorrectjobquantity {
            get {
                return ResourceManager.GetString("rs_msg_incorrectjobquantity", resourceCulture);
            }
        }

        public static string rs_msg_incorrecttransaction {
            get {
                return ResourceManager.GetString("rs_msg_incorrecttransaction", resourceCulture);
            }
        }

        public static string rs_msg_mtdiscount {
            get {
                return ResourceManager.GetString("rs_msg_mtdiscount", resourceCulture);
            }
        }

        public static string rs_msg_mustsetupemail {
            get {
                return ResourceManager.GetString("rs_msg_mustsetupemail", resourceCulture);
            }
        }

        public static string rs_msg_nomailconfigured {
            get {
                return ResourceManager.GetString("rs_msg_nomailconfigured", resourceCulture);
            }
        }

        public static string rs_msg_registrationsent {
            get {
                return ResourceManager.GetString("rs_msg_registrationsent", resourceCulture);
            }
        }

        public static string rs_msg_setnewinfo {
            get {
                return ResourceManager.GetString("rs_msg_setnewinfo", resourceCulture);
            }
        }

        public static string rs_msg_status {
            get {
                return ResourceManager.GetString("rs_msg_status", resourceCulture);
            }
        }

        public static string rs_msg_unabletosend01 {
            get {
                return ResourceManager.GetString("rs_msg_unabletosend01", resourceCulture);
            }
        }

        public static string rs_msg_unabletosend02 {
            get {
                return ResourceManager.GetString("rs_msg_unabletosend02", resourceCulture);
            }
        }

        public static string ss_btn_cancelload {
            get {
                return ResourceManager.GetString("ss_btn_cancelload", resourceCulture);
            }
        }

        public static string ss_btn_clicktoload {
            get {
                return ResourceManager.GetString("ss_btn_clicktoload", resourceCulture);
            }
        }

        public static string ss_btn_exportascsv {
            get {
                return ResourceManager.GetString("ss_btn_exportascsv", resourceCulture);
            }
        }

        public static string ss_ck_shs {
            get {
                return ResourceManager.GetString("ss_ck_shs", resourceCulture);
            }
        }

        public static string ss_lbl_infodatadelete {
            get {
                return ResourceManager.GetString("ss_lbl_infodatadelete", resourceCulture);
            }
        }

        public static string ss_lbl_infodatainsert {
            get {
                return ResourceManager.GetString("ss_lbl_infodatainsert", resourceCulture);
            }
        }

        public static string ss_lbl_infodatasource {
            get {
                return ResourceManager.GetString("ss_lbl_infodatasource", resourceCulture);
            }
        }

        public static string ss_lbl_infodatatarget {
            get {
                return ResourceManager.GetString("ss_lbl_infodatatarget", resourceCulture);
            }
        }

        public static string ss_lbl_infodataupdate {
            get {
                return ResourceManager.GetString("ss_lbl_infodataupdate", resourceCulture);
            }
        }

        public static string ss_lbl_previewrows {
            get {
                return ResourceManager.GetString("ss_lbl_previewrows", resourceCulture);
            }
        }

        public static string ss_lbl_title {
            get {
                return ResourceManager.GetString("ss_lbl_title", resourceCulture);
            }
        }

        public static string ss_mnu_delete {
            get {
                return ResourceManager.GetString("ss_mnu_delete", resourceCulture);
            }
        }

        public static string ss_mnu_insert {
            get {
                return ResourceManager.GetString("ss_mnu_insert", resourceCulture);
            }
        }

        public static string ss_mnu_source {
            get {
                return ResourceManager.GetString("ss_mnu_source", resourceCulture);
            }
        }

        public static string ss_mnu_target {
            get {
                return ResourceManager.GetString("ss_mnu_target", resourceCulture);
            }
        }

        public static string ss_mnu_update {
            get {
                return ResourceManager.GetString("ss_mnu_update", resourceCulture);
            }
        }

        public static string ss_msg_additionaldatafound {
            get {
                return ResourceManager.GetString("ss_msg_additionaldatafound", resourceCulture);
            }
        }

        public static string ss_msg_alreadyloading {
            get {
                return ResourceManager.GetString("ss_msg_alreadyloading", resourceCulture);
            }
        }

        public static string ss_msg_analyzingdeletedata {
            get {
                return ResourceManager.GetString("ss_msg_analyzingdeletedata", resourceCulture);
            }
        }

        public static string ss_msg_analyzinginsertdata {
            get {
                return ResourceManager.GetString("ss_msg_analyzinginsertdata", resourceCulture);
            }
        }

        public static string ss_msg_analyzingsourcedata {
            get {
                return ResourceManager.GetString("ss_msg_analyzingsourcedata", resourceCulture);
            }
        }

        public static string ss_msg_analyzingtargetdata {
            get {
                return ResourceManager.GetString("ss_msg_analyzingtargetdata", resourceCulture);
            }
        }

        public static string ss_msg_analyzingupdatedata {
            get {
                return ResourceManager.GetString("ss_msg_analyzingupdatedata", resourceCulture);
            }
        }

        public static string ss_msg_cancelled {
            get {
                return ResourceManager.GetString("ss_msg_cancelled", resourceCulture);
            }
        }

        public static string ss_msg_crossjoininfo {
            get {
                return ResourceManager.GetString("ss_msg_crossjoininfo", resourceCulture);
            }
        }

        public static string ss_msg_datacantbeloaded {
            get {
                return ResourceManager.GetString("ss_msg_datacantbeloaded", resourceCulture);
            }
        }

        public static string ss_msg_dataloaded {
            get {
                return ResourceManager.GetString("ss_msg_dataloaded", resourceCulture);
            }
        }

        public static string ss_msg_dataloadedwarnings {
            get {
                return ResourceManager.GetString("ss_msg_dataloadedwarnings", resourceCulture);
            }
        }

        public static string ss_msg_datanotloadederror01 {
            get {
                return ResourceManager.GetString("ss_msg_datanotloadederror01", resourceCulture);
            }
        }

        public static string ss_msg_datanotloadederror02 {
            get {
                return ResourceManager.GetString("ss_msg_datanotloadederror02", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition01 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition01", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition02 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition02", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition03 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition03", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition04 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition04", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition05 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition05", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition06 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition06", resourceCulture);
            }
        }

        public static string ss_msg_fielddefinition07 {
            get {
                return ResourceManager.GetString("ss_msg_fielddefinition07", resourceCulture);
            }
        }

        public static string ss_msg_hugedatabypasspk01 {
            get {
                return ResourceManager.GetString("ss_msg_hugedatabypasspk01", resourceCulture);
            }
        }
    }
}
