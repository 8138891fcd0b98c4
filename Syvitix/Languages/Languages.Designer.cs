namespace Syvitix.Languages {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Languages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Languages() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Syvitix.Languages.Languages", typeof(Languages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string cq_btn_accept {
            get {
                return ResourceManager.GetString("cq_btn_accept", resourceCulture);
            }
        }
        
        public static string cq_lbl_firstconnection {
            get {
                return ResourceManager.GetString("cq_lbl_firstconnection", resourceCulture);
            }
        }
        
        public static string cq_lbl_jointype {
            get {
                return ResourceManager.GetString("cq_lbl_jointype", resourceCulture);
            }
        }
        
        public static string cq_lbl_queryfilter {
            get {
                return ResourceManager.GetString("cq_lbl_queryfilter", resourceCulture);
            }
        }
        
        public static string cq_lbl_secondconnection {
            get {
                return ResourceManager.GetString("cq_lbl_secondconnection", resourceCulture);
            }
        }
        
        public static string cq_msg_cantloadconn {
            get {
                return ResourceManager.GetString("cq_msg_cantloadconn", resourceCulture);
            }
        }
        
        public static string cq_msg_crossquery_filterinfo {
            get {
                return ResourceManager.GetString("cq_msg_crossquery_filterinfo", resourceCulture);
            }
        }
        
        public static string cq_msg_crossquery_musthave2conn {
            get {
                return ResourceManager.GetString("cq_msg_crossquery_musthave2conn", resourceCulture);
            }
        }
        
        public static string cq_msg_crossquery_techrestriction {
            get {
                return ResourceManager.GetString("cq_msg_crossquery_techrestriction", resourceCulture);
            }
        }
        
        public static string cq_msg_crossquery_writequery {
            get {
                return ResourceManager.GetString("cq_msg_crossquery_writequery", resourceCulture);
            }
        }
        
        public static string cq_msg_multitarget_techrestriction {
            get {
                return ResourceManager.GetString("cq_msg_multitarget_techrestriction", resourceCulture);
            }
        }
        
        public static string cq_msg_usedinonemorejobs {
            get {
                return ResourceManager.GetString("cq_msg_usedinonemorejobs", resourceCulture);
            }
        }
        
        public static string hlp_btn_close {
            get {
                return ResourceManager.GetString("hlp_btn_close", resourceCulture);
            }
        }
        
        public static string hlp_f3 {
            get {
                return ResourceManager.GetString("hlp_f3", resourceCulture);
            }
        }
        
        public static string hlp_title01 {
            get {
                return ResourceManager.GetString("hlp_title01", resourceCulture);
            }
        }
        
        public static string hlp_title02 {
            get {
                return ResourceManager.GetString("hlp_title02", resourceCulture);
            }
        }
        
        public static string ij_btn_cancel {
            get {
                return ResourceManager.GetString("ij_btn_cancel", resourceCulture);
            }
        }
        
        public static string ij_btn_importparameters {
            get {
                return ResourceManager.GetString("ij_btn_importparameters", resourceCulture);
            }
        }
        
        public static string ij_btn_loadanotheruserspace {
            get {
                return ResourceManager.GetString("ij_btn_loadanotheruserspace", resourceCulture);
            }
        }
        
        public static string ij_input_chooseuser {
            get {
                return ResourceManager.GetString("ij_input_chooseuser", resourceCulture);
            }
        }
        
        public static string ij_input_emailsent {
            get {
                return ResourceManager.GetString("ij_input_emailsent", resourceCulture);
            }
        }
        
        public static string ij_input_password {
            get {
                return ResourceManager.GetString("ij_input_password", resourceCulture);
            }
        }
        
        public static string ij_lbl_title {
            get {
                return ResourceManager.GetString("ij_lbl_title", resourceCulture);
            }
        }
        
        public static string ij_msg_cantloadexternal {
            get {
                return ResourceManager.GetString("ij_msg_cantloadexternal", resourceCulture);
            }
        }
        
        public static string ij_msg_cantloadunknown {
            get {
                return ResourceManager.GetString("ij_msg_cantloadunknown", resourceCulture);
            }
        }
        
        public static string ij_msg_externaluserunregistered {
            get {
                return ResourceManager.GetString("ij_msg_externaluserunregistered", resourceCulture);
            }
        }
        
        public static string ij_msg_jobdescription {
            get {
                return ResourceManager.GetString("ij_msg_jobdescription", resourceCulture);
            }
        }
        
        public static string ij_msg_nojobselected {
            get {
                return ResourceManager.GetString("ij_msg_nojobselected", resourceCulture);
            }
        }
        
        public static string ij_msg_userinexistant {
            get {
                return ResourceManager.GetString("ij_msg_userinexistant", resourceCulture);
            }
        }
        
        public static string ij_msg_wrongpwd01 {
            get {
                return ResourceManager.GetString("ij_msg_wrongpwd01", resourceCulture);
            }
        }
        
        public static string ij_msg_wrongpwd02 {
            get {
                return ResourceManager.GetString("ij_msg_wrongpwd02", resourceCulture);
            }
        }
        
        public static string jo_btn_delete {
            get {
                return ResourceManager.GetString("jo_btn_delete", resourceCulture);
            }
        }
        
        public static string jo_btn_save {
            get {
                return ResourceManager.GetString("jo_btn_save", resourceCulture);
            }
        }
        
        public static string jo_ck_active {
            get {
                return ResourceManager.GetString("jo_ck_active", resourceCulture);
            }
        }
        
        public static string jo_ck_dow {
            get {
                return ResourceManager.GetString("jo_ck_dow", resourceCulture);
            }
        }
        
        public static string jo_gb_setplanif {
            get {
                return ResourceManager.GetString("jo_gb_setplanif", resourceCulture);
            }
        }
        
        public static string jo_input_suretodelete01 {
            get {
                return ResourceManager.GetString("jo_input_suretodelete01", resourceCulture);
            }
        }
        
        public static string jo_input_suretodelete02 {
            get {
                return ResourceManager.GetString("jo_input_suretodelete02", resourceCulture);
            }
        }
        
        public static string jo_input_suretoreplace01 {
            get {
                return ResourceManager.GetString("jo_input_suretoreplace01", resourceCulture);
            }
        }
        
        public static string jo_input_suretoreplace02 {
            get {
                return ResourceManager.GetString("jo_input_suretoreplace02", resourceCulture);
            }
        }
        
        public static string jo_lbl_days {
            get {
                return ResourceManager.GetString("jo_lbl_days", resourceCulture);
            }
        }
        
        public static string jo_lbl_description {
            get {
                return ResourceManager.GetString("jo_lbl_description", resourceCulture);
            }
        }
        
        public static string jo_lbl_dynparams {
            get {
                return ResourceManager.GetString("jo_lbl_dynparams", resourceCulture);
            }
        }
        
        public static string jo_lbl_hours {
            get {
                return ResourceManager.GetString("jo_lbl_hours", resourceCulture);
            }
        }
        
        public static string jo_lbl_minutes {
            get {
                return ResourceManager.GetString("jo_lbl_minutes", resourceCulture);
            }
        }
        
        public static string jo_lbl_months {
            get {
                return ResourceManager.GetString("jo_lbl_months", resourceCulture);
            }
        }
        
        public static string jo_lbl_title {
            get {
                return ResourceManager.GetString("jo_lbl_title", resourceCulture);
            }
        }
        
        public static string jo_lbl_weeks {
            get {
                return ResourceManager.GetString("jo_lbl_weeks", resourceCulture);
            }
        }
        
        public static string jo_msg_chooseplaniffirst {
            get {
                return ResourceManager.GetString("jo_msg_chooseplaniffirst", resourceCulture);
            }
        }
        
        public static string jo_msg_collisiondetected01 {
            get {
                return ResourceManager.GetString("jo_msg_collisiondetected01", resourceCulture);
            }
        }
        
        public static string jo_msg_collisiondetected02 {
            get {
                return ResourceManager.GetString("jo_msg_collisiondetected02", resourceCulture);
            }
        }
        
        public static string jo_msg_creationko {
            get {
                return ResourceManager.GetString("jo_msg_creationko", resourceCulture);
            }
        }
        
        public static string jo_msg_creationok {
            get {
                return ResourceManager.GetString("jo_msg_creationok", resourceCulture);
            }
        }
        
        public static string jo_msg_day {
            get {
                return ResourceManager.GetString("jo_msg_day", resourceCulture);
            }
        }
        
        public static string jo_msg_deleteko {
            get {
                return ResourceManager.GetString("jo_msg_deleteko", resourceCulture);
            }
        }
        
        public static string jo_msg_deleteok {
            get {
                return ResourceManager.GetString("jo_msg_deleteok", resourceCulture);
            }
        }
        
        public static string jo_msg_mustwritedescription {
            get {
                return ResourceManager.GetString("jo_msg_mustwritedescription", resourceCulture);
            }
        }
        
        public static string jo_msg_new {
            get {
                return ResourceManager.GetString("jo_msg_new", resourceCulture);
            }
        }
        
        public static string jo_msg_noplanif {
            get {
                return ResourceManager.GetString("jo_msg_noplanif", resourceCulture);
            }
        }
        
        public static string jo_msg_updateko {
            get {
                return ResourceManager.GetString("jo_msg_updateko", resourceCulture);
            }
        }
        
        public static string jo_msg_updateok {
            get {
                return ResourceManager.GetString("jo_msg_updateok", resourceCulture);
            }
        }
        
        public static string ma_app_title {
            get {
                return ResourceManager.GetString("ma_app_title", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_changepwd {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_changepwd", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_createnewjob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_createnewjob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_createnewsubjob_ko {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_createnewsubjob_ko", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_deletejob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_deletejob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_helpdynparams {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_helpdynparams", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_nextstep {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_nextstep", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_nextstep_newstep {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_nextstep_newstep", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_openlogpath {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_openlogpath", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_planification {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_planification", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_prevstep {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_prevstep", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_renamejob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_renamejob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_savejob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_savejob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_startjob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_startjob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_startjobstepbystep {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_startjobstepbystep", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_startjobstepbystep_continue {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_startjobstepbystep_continue", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_startjobstepbystep_toend {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_startjobstepbystep_toend", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_stopjob {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_stopjob", resourceCulture);
            }
        }
        
        public static string ma_jobconf_btn_viewjobwithdynparams {
            get {
                return ResourceManager.GetString("ma_jobconf_btn_viewjobwithdynparams", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_dd {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_dd", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_dtts {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_dtts", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_dttsmilli {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_dttsmilli", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_fd {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_fd", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_guid {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_guid", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_hh {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_hh", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ld {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ld", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ltd {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ltd", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ltm {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ltm", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ltw {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ltw", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_lty {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_lty", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mm {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mm", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mmm {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mmm", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mtd {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mtd", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mtm {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mtm", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mtw {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mtw", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_mty {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_mty", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_randomfixed {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_randomfixed", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_randomvariable {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_randomvariable", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_sc1 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_sc1", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_sccol {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_sccol", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ss {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ss", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_targetname {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_targetname", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_tc1 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_tc1", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_tccol {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_tccol", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_user {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_user", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_ww {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_ww", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_yy {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_yy", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_dyncommands_yyyy {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_dyncommands_yyyy", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_jobtype {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_jobtype", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_jobtype_replication {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_jobtype_replication", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_jobtype_synchro {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_jobtype_synchro", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_loglevel {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_loglevel", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_loglevel_1 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_loglevel_1", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_loglevel_2 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_loglevel_2", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_loglevel_3 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_loglevel_3", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_nosourcenodata_01 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_nosourcenodata_01", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_nosourcenodata_02 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_nosourcenodata_02", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_nosourcenodata_03 {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_nosourcenodata_03", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_d {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_d", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_di {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_di", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_dui {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_dui", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_i {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_i", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_tag {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_tag", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_u {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_u", resourceCulture);
            }
        }
        
        public static string ma_jobconf_cb_synchromode_ui {
            get {
                return ResourceManager.GetString("ma_jobconf_cb_synchromode_ui", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_abortnextstep {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_abortnextstep", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_abortnextstepnodata {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_abortnextstepnodata", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_bypassprepost {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_bypassprepost", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_histosynchro {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_histosynchro", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_logsql {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_logsql", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_nodatanoerror {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_nodatanoerror", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_simulation {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_simulation", resourceCulture);
            }
        }
        
        public static string ma_jobconf_ck_visibleclient {
            get {
                return ResourceManager.GetString("ma_jobconf_ck_visibleclient", resourceCulture);
            }
        }
        
        public static string ma_jobconf_gb_jobselection {
            get {
                return ResourceManager.GetString("ma_jobconf_gb_jobselection", resourceCulture);
            }
        }
        
        public static string ma_jobconf_gb_jobselection_ms {
            get {
                return ResourceManager.GetString("ma_jobconf_gb_jobselection_ms", resourceCulture);
            }
        }
        
        public static string ma_jobconf_gb_log {
            get {
                return ResourceManager.GetString("ma_jobconf_gb_log", resourceCulture);
            }
        }
        
        public static string ma_jobconf_gb_mainparams {
            get {
                return ResourceManager.GetString("ma_jobconf_gb_mainparams", resourceCulture);
            }
        }
        
        public static string ma_jobconf_gb_misc {
            get {
                return ResourceManager.GetString("ma_jobconf_gb_misc", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_commandline {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_commandline", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_dynparams {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_dynparams", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_email {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_email", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_helpdynparams {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_helpdynparams", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_helpjobtype {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_helpjobtype", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_helpjobtype_replication {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_helpjobtype_replication", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_helpjobtype_synchro {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_helpjobtype_synchro", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_jobdescription {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_jobdescription", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_jobtype {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_jobtype", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_loglevel {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_loglevel", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_queryretry {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_queryretry", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_sendmailfinished {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_sendmailfinished", resourceCulture);
            }
        }
        
        public static string ma_jobconf_lbl_useothercon {
            get {
                return ResourceManager.GetString("ma_jobconf_lbl_useothercon", resourceCulture);
            }
        }
        
        public static string ma_loadingscreen {
            get {
                return ResourceManager.GetString("ma_loadingscreen", resourceCulture);
            }
        }
        
        public static string ma_logviewer_btn_exportlog {
            get {
                return ResourceManager.GetString("ma_logviewer_btn_exportlog", resourceCulture);
            }
        }
        
        public static string ma_logviewer_ck_viewthreads {
            get {
                return ResourceManager.GetString("ma_logviewer_ck_viewthreads", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration {
            get {
                return ResourceManager.GetString("ma_mnu_configuration", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_connections {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_connections", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_file {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_file", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_log {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_log", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_mail {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_mail", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_serviceclient {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_serviceclient", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_shs {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_shs", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_sql {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_sql", resourceCulture);
            }
        }
        
        public static string ma_mnu_configuration_ws {
            get {
                return ResourceManager.GetString("ma_mnu_configuration_ws", resourceCulture);
            }
        }
        
        public static string ma_mnu_file {
            get {
                return ResourceManager.GetString("ma_mnu_file", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_benchmark {
            get {
                return ResourceManager.GetString("ma_mnu_file_benchmark", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_debugtask {
            get {
                return ResourceManager.GetString("ma_mnu_file_debugtask", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_exit {
            get {
                return ResourceManager.GetString("ma_mnu_file_exit", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_langselection {
            get {
                return ResourceManager.GetString("ma_mnu_file_langselection", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_langselection_en {
            get {
                return ResourceManager.GetString("ma_mnu_file_langselection_en", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_langselection_fr {
            get {
                return ResourceManager.GetString("ma_mnu_file_langselection_fr", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_showlivehelpstart {
            get {
                return ResourceManager.GetString("ma_mnu_file_showlivehelpstart", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_tutorials {
            get {
                return ResourceManager.GetString("ma_mnu_file_tutorials", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_tutorials_demo1 {
            get {
                return ResourceManager.GetString("ma_mnu_file_tutorials_demo1", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_tutorials_demo2 {
            get {
                return ResourceManager.GetString("ma_mnu_file_tutorials_demo2", resourceCulture);
            }
        }
        
        public static string ma_mnu_file_tutorials_demo3 {
            get {
                return ResourceManager.GetString("ma_mnu_file_tutorials_demo3", resourceCulture);
            }
        }
        
        public static string ma_mnu_help {
            get {
                return ResourceManager.GetString("ma_mnu_help", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_about {
            get {
                return ResourceManager.GetString("ma_mnu_help_about", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_changepassword {
            get {
                return ResourceManager.GetString("ma_mnu_help_changepassword", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_checkupdate {
            get {
                return ResourceManager.GetString("ma_mnu_help_checkupdate", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_contactus {
            get {
                return ResourceManager.GetString("ma_mnu_help_contactus", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_createsamplejob {
            get {
                return ResourceManager.GetString("ma_mnu_help_createsamplejob", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_dbbrowser {
            get {
                return ResourceManager.GetString("ma_mnu_help_dbbrowser", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_howtoregister {
            get {
                return ResourceManager.GetString("ma_mnu_help_howtoregister", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_licensekey {
            get {
                return ResourceManager.GetString("ma_mnu_help_licensekey", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_live {
            get {
                return ResourceManager.GetString("ma_mnu_help_live", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_releasenotes {
            get {
                return ResourceManager.GetString("ma_mnu_help_releasenotes", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_upgradelicense {
            get {
                return ResourceManager.GetString("ma_mnu_help_upgradelicense", resourceCulture);
            }
        }
        
        public static string ma_mnu_help_website {
            get {
                return ResourceManager.GetString("ma_mnu_help_website", resourceCulture);
            }
        }
    }
}
