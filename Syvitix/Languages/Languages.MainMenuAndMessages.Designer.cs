namespace Syvitix.Languages {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class Languages {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job configuration.
        /// </summary>
        public static string ma_mnu_job_jobconfiguration {
            get {
                return ResourceManager.GetString("ma_mnu_job_jobconfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Log viewer.
        /// </summary>
        public static string ma_mnu_job_logviewer {
            get {
                return ResourceManager.GetString("ma_mnu_job_logviewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Queries.
        /// </summary>
        public static string ma_mnu_job_queries {
            get {
                return ResourceManager.GetString("ma_mnu_job_queries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job queries.
        /// </summary>
        public static string ma_mnu_job_queries_jobqueries {
            get {
                return ResourceManager.GetString("ma_mnu_job_queries_jobqueries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sandbox.
        /// </summary>
        public static string ma_mnu_job_queries_sandbox {
            get {
                return ResourceManager.GetString("ma_mnu_job_queries_sandbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source.
        /// </summary>
        public static string ma_mnu_job_source {
            get {
                return ResourceManager.GetString("ma_mnu_job_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Target.
        /// </summary>
        public static string ma_mnu_job_target {
            get {
                return ResourceManager.GetString("ma_mnu_job_target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tools.
        /// </summary>
        public static string ma_mnu_tools {
            get {
                return ResourceManager.GetString("ma_mnu_tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Benchmarking.
        /// </summary>
        public static string ma_mnu_tools_benchmarking {
            get {
                return ResourceManager.GetString("ma_mnu_tools_benchmarking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export XML.
        /// </summary>
        public static string ma_mnu_tools_exportxml {
            get {
                return ResourceManager.GetString("ma_mnu_tools_exportxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import job.
        /// </summary>
        public static string ma_mnu_tools_importjob {
            get {
                return ResourceManager.GetString("ma_mnu_tools_importjob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import XML.
        /// </summary>
        public static string ma_mnu_tools_importxml {
            get {
                return ResourceManager.GetString("ma_mnu_tools_importxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Load user space.
        /// </summary>
        public static string ma_mnu_tools_loaduserspace {
            get {
                return ResourceManager.GetString("ma_mnu_tools_loaduserspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Planification.
        /// </summary>
        public static string ma_mnu_tools_planification {
            get {
                return ResourceManager.GetString("ma_mnu_tools_planification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reorganize group.
        /// </summary>
        public static string ma_mnu_tools_reorganize {
            get {
                return ResourceManager.GetString("ma_mnu_tools_reorganize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sandbox query result is abnormal. Do you want to see the query results?.
        /// </summary>
        public static string ma_msg_abnormalquerysandbox {
            get {
                return ResourceManager.GetString("ma_msg_abnormalquerysandbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To use the available sources on the screen, please follow these instructions :
        ///- Configure the various parameters for your source in the "Source" tab.
        ///- Test the communication with the source.
        ///- On the "Parameters" tab press "Enable source" to copy the host data types and display the fields list in "Parameters" &gt; "Source data mapping".
        ///- For Firebird and Mysql/Mariadb sources, selects a fields list.
        ///- Validate the job.v.
        /// </summary>
        public static string ma_msg_addstep01 {
            get {
                return ResourceManager.GetString("ma_msg_addstep01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The source data list is not visible to all users by default. You can change that in the "Target" tab, "List datasource by users" option.
        /// </summary>
        public static string ma_msg_addstep02 {
            get {
                return ResourceManager.GetString("ma_msg_addstep02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your software is already up to date. Anyway press the update button to reinstall the Syvitix version &quot;{0}&quot;..
        /// </summary>
        public static string ma_msg_alreadylastversion {
            get {
                return ResourceManager.GetString("ma_msg_alreadylastversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Registered.
        /// </summary>
        public static string ma_msg_alreadyregistered {
            get {
                return ResourceManager.GetString("ma_msg_alreadyregistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This source has not been configurated for the "Alter schema" job type and "DDL Settings" tab required informations are not set.
        ///Please run a job preprocess first.
        /// </summary>
        public static string ma_msg_alterschemawarning01 {
            get {
                return ResourceManager.GetString("ma_msg_alterschemawarning01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The current user doesn&apos;t have the necessary rights to configure the target schema for the "Alter schema" job type.
        ///Please ask an administrator to make the configuration.
        /// </summary>
        public static string ma_msg_alterschemawarning02 {
            get {
                return ResourceManager.GetString("ma_msg_alterschemawarning02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Whether the remote host is responsible for executing the structural updates of the remote database or if Syvitix engine do it.
        ///The remote host Administrator must provide to the engine host the equivalent data types available in the remote database system.
        ///The remote administrator can retrieve them directly from the remote database or let Syvitix modify a temporary table on his system then guess the result from that sample.
        /// </summary>
        public static string ma_msg_alterschemawarning03 {
            get {
                return ResourceManager.GetString("ma_msg_alterschemawarning03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must manually modify the current structure of the remote tables to add, modify or delete columns. Then simply keep the job afterwards to push the rest of the data. You have to ensure that both of the local source and remote target tables are homogeneous, or use “UPLOAD/DELETE” mode.
        ///Obviously this feature only works with an active source and an active target.
        /// </summary>
        public static string ma_msg_alterschemawarning04 {
            get {
                return ResourceManager.GetString("ma_msg_alterschemawarning04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à With Firebird, Informix, MSSql/SybAse, Mysql/MariaDb and PostgreSql it become mandatory to have a primary key for the "Alter schema" job type because UPDATE is unpredictable if the structure supports duplicate records.
        ///Also For Firebird and Informix Syvitix should declare a primary key in the remote database so it must explicitly be specified in "Parameters" &gt; "Source data mapping" for those sources.
        ///PostgreSql and mariaDb support however multiple instances with the same “primary key” in the same table (always false).
        /// </summary>
        public static string ma_msg_alterschemawarning05 {
            get {
                return ResourceManager.GetString("ma_msg_alterschemawarning05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The background task is ended. Waiting for next run..
        /// </summary>
        public static string ma_msg_backgroundtaskended {
            get {
                return ResourceManager.GetString("ma_msg_backgroundtaskended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The background task will start in {0} seconds..
        /// </summary>
        public static string ma_msg_backgroundtaskpending {
            get {
                return ResourceManager.GetString("ma_msg_backgroundtaskpending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The background task is running....
        /// </summary>
        public static string ma_msg_backgroundtaskrunning {
            get {
                return ResourceManager.GetString("ma_msg_backgroundtaskrunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Query &quot;{0}&quot; seems to be unsecured/unclean. It could be vunerable for SQL injection or impact the expected stability of a job..
        /// </summary>
        public static string ma_msg_badquery {
            get {
                return ResourceManager.GetString("ma_msg_badquery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select the source and the target you want to use for the benchmark.
        ///Then please generate a random rows number in one or both sources with the following button. (SIMULATOR ADD ON MUST BE INSTALLED).
        /// </summary>
        public static string ma_msg_benchmarkinginfo01 {
            get {
                return ResourceManager.GetString("ma_msg_benchmarkinginfo01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning, the Destination stage might differ, data will be pushed a few times in a slightly different way by the engine as data format will be different..
        /// </summary>
        public static string ma_msg_benchmarkinginfo02 {
            get {
                return ResourceManager.GetString("ma_msg_benchmarkinginfo02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The task will be cancelled when all the subtasks ends.
        ///Delays are generally relative to the transfer speed between the source and the target..
        /// </summary>
        public static string ma_msg_canceljob {
            get {
                return ResourceManager.GetString("ma_msg_canceljob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancelling subthreads....
        /// </summary>
        public static string ma_msg_cancellingsubthreads {
            get {
                return ResourceManager.GetString("ma_msg_cancellingsubthreads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non super administrator can only modify theirs own data..
        /// </summary>
        public static string ma_msg_canonlymodifyme {
            get {
                return ResourceManager.GetString("ma_msg_canonlymodifyme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t change the language now with existing job objects. please close all the jobs}..
        /// </summary>
        public static string ma_msg_cantchangelanguage {
            get {
                return ResourceManager.GetString("ma_msg_cantchangelanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t check the license. Sometimes a reboot fix this issue. Sorry for that. Syvitix return no values of the remote website..
        /// </summary>
        public static string ma_msg_cantchecklicenseadmin {
            get {
                return ResourceManager.GetString("ma_msg_cantchecklicenseadmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job must be disabled to edit..
        /// </summary>
        public static string ma_msg_canteditwhilejobrunning {
            get {
                return ResourceManager.GetString("ma_msg_canteditwhilejobrunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t launch the update software program..
        /// </summary>
        public static string ma_msg_cantlaunchupdateprg {
            get {
                return ResourceManager.GetString("ma_msg_cantlaunchupdateprg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t load main parameters. Exiting..
        /// </summary>
        public static string ma_msg_cantloadmainparameters {
            get {
                return ResourceManager.GetString("ma_msg_cantloadmainparameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error, can&apos;t load user data. {0}. Exiting..
        /// </summary>
        public static string ma_msg_cantloaduserdata {
            get {
                return ResourceManager.GetString("ma_msg_cantloaduserdata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t run job. Unknown user id ({0})..
        /// </summary>
        public static string ma_msg_cantrunjobunknownid {
            get {
                return ResourceManager.GetString("ma_msg_cantrunjobunknownid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t run job. Unknown user {0}..
        /// </summary>
        public static string ma_msg_cantrunjobunknownuser {
            get {
                return ResourceManager.GetString("ma_msg_cantrunjobunknownuser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t save user data because some fields are blank or wrong.
        ///Please review the whole form then retry..
        /// </summary>
        public static string ma_msg_cantsaveinputerror {
            get {
                return ResourceManager.GetString("ma_msg_cantsaveinputerror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unable to save queries. An error has occured..
        /// </summary>
        public static string ma_msg_cantsavepbqueries {
            get {
                return ResourceManager.GetString("ma_msg_cantsavepbqueries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To change the language you must relaunch a Syvitix session. Please close all &quot;Main&quot; windows already opened. Exiting..
        /// </summary>
        public static string ma_msg_changelanguagerestart {
            get {
                return ResourceManager.GetString("ma_msg_changelanguagerestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter your current and your new credentials..
        /// </summary>
        public static string ma_msg_changepwd01 {
            get {
                return ResourceManager.GetString("ma_msg_changepwd01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Incorrect login/password..
        /// </summary>
        public static string ma_msg_changepwd02 {
            get {
                return ResourceManager.GetString("ma_msg_changepwd02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New or current password can&apos;t be empty..
        /// </summary>
        public static string ma_msg_changepwd03 {
            get {
                return ResourceManager.GetString("ma_msg_changepwd03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New password can&apos;t be the current one..
        /// </summary>
        public static string ma_msg_changepwd04 {
            get {
                return ResourceManager.GetString("ma_msg_changepwd04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date is not valid or id not found..
        /// </summary>
        public static string ma_msg_changepwdinvalid {
            get {
                return ResourceManager.GetString("ma_msg_changepwdinvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password was changed, please restart Syvitix..
        /// </summary>
        public static string ma_msg_changepwdok {
            get {
                return ResourceManager.GetString("ma_msg_changepwdok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à An error check &quot;{0}&quot; was detected for job {1}. Then the processing was canceled..
        /// </summary>
        public static string ma_msg_checkccvalidityerrordetected {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityerrordetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribute {0} for table {1} has a string length of {2} characters in source...
        /// </summary>
        public static string ma_msg_checkccvalidityerrorinfo01 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityerrorinfo01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribute {0} for table {1} has a string length of {2} characters in target...
        /// </summary>
        public static string ma_msg_checkccvalidityerrorinfo02 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityerrorinfo02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job &quot;{0}&quot; aborted due to error detection. Then the processing was canceled..
        /// </summary>
        public static string ma_msg_checkccvalidityinfo01 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tables checked {0}...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo02 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tables with issue {0}...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo03 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Results :
        ///{0}.
        /// </summary>
        public static string ma_msg_checkccvalidityinfo04 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Schema {0}...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo05 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source &quot;{0}&quot; host is  &quot;{1}&quot;...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo06 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source data &quot;{0}&quot; type is &quot;{1}&quot;...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo07 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Target &quot;{0}&quot; host is &quot;{1}&quot;...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo08 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Target data &quot;{0}&quot; type is &quot;{1}&quot;...
        /// </summary>
        public static string ma_msg_checkccvalidityinfo09 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityinfo09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Table &quot;{0}&quot; not found in source. Skipping verification...
        /// </summary>
        public static string ma_msg_checkccvalidityresume01 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Column &quot;{0}&quot; not found in source table &quot;{1}&quot;. Skipping verification...
        /// </summary>
        public static string ma_msg_checkccvalidityresume02 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Column &quot;{0}&quot; not found in target table &quot;{1}&quot;. Skipping verification...
        /// </summary>
        public static string ma_msg_checkccvalidityresume03 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Table &quot;{0}&quot; not found in target. Skipping verification...
        /// </summary>
        public static string ma_msg_checkccvalidityresume04 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Table &quot;{0}.{1}&quot; is not compatible with target for field &quot;{2}&quot;. Source data type is &quot;{3}&quot; created check digit is &quot;{4}&quot;, target data is &quot;{5}&quot; max length is &quot;{6}&quot;...
        /// </summary>
        public static string ma_msg_checkccvalidityresume05 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source &quot;{0}&quot; host doesn&apos;t exist. Please add schema &quot;LIKE&quot; statement criteria or set &quot;Checking source compatibility&quot; to false..
        /// </summary>
        public static string ma_msg_checkccvalidityresume06 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No target host has been specified. No test performed..
        /// </summary>
        public static string ma_msg_checkccvalidityresume07 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume07", resourceCulture);
            }
        }
        
        public static string ma_msg_checkccvalidityresume08 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvalidityresume08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t parse SQL query &quot;{0} &quot; {1}. Skipping table verification..
        /// </summary>
        public static string ma_msg_checkccvaliditywhereinvalid01 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvaliditywhereinvalid01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t get &quot;Where&quot; criteria from parameter &quot;{0}&quot;. {1}. Skipping table verification..
        /// </summary>
        public static string ma_msg_checkccvaliditywhereinvalid02 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvaliditywhereinvalid02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQL Request &quot;{0}&quot; doesn&apos;t contain a valid &quot;FROM&quot; clause. Results will not be checked for schema &quot;{1}&quot; table &quot;{0}&quot;..
        /// </summary>
        public static string ma_msg_checkccvaliditywherevalid01 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvaliditywherevalid01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQL Request &quot;{0}&quot; contains a &quot;LIKE&quot; statement. So Syvitix must found the table  and data type for schema &quot;{1}&quot; table &quot;{0}&quot;..
        /// </summary>
        public static string ma_msg_checkccvaliditywherevalid02 {
            get {
                return ResourceManager.GetString("ma_msg_checkccvaliditywherevalid02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nothing to do or not engine defined or source and target identical..
        /// </summary>
        public static string ma_msg_checksynchroko {
            get {
                return ResourceManager.GetString("ma_msg_checksynchroko", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Field &quot;{0}&quot; not exist in target table &quot;{1}&quot;.
        ///Lock can&apos;t be guarantee.
        /// </summary>
        public static string ma_msg_checksynchronofieldintarget {
            get {
                return ResourceManager.GetString("ma_msg_checksynchronofieldintarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Table &quot;{0}&quot; not exist in target.
        ///Lock can&apos;t be guarantee. Syvitix try to create this table..
        /// </summary>
        public static string ma_msg_checksynchronotableintarget01 {
            get {
                return ResourceManager.GetString("ma_msg_checksynchronotableintarget01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unable to create the table &quot;{0}&quot; in target.
        ///Lock can&apos;t be guarantee..
        /// </summary>
        public static string ma_msg_checksynchronotableintarget02 {
            get {
                return ResourceManager.GetString("ma_msg_checksynchronotableintarget02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Table &quot;{0}&quot;, field &quot;{1}&quot; not exist in source(s)..
        /// </summary>
        public static string ma_msg_checksynchrook01 {
            get {
                return ResourceManager.GetString("ma_msg_checksynchrook01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source &quot;{0}&quot;, table &quot;{1}&quot; not exist..
        /// </summary>
        public static string ma_msg_checksynchrook02 {
            get {
                return ResourceManager.GetString("ma_msg_checksynchrook02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unsupported. Source and target engine must implement ADO.NET native driver for this task..
        /// </summary>
        public static string ma_msg_checksynchrounsupported {
            get {
                return ResourceManager.GetString("ma_msg_checksynchrounsupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Text copied to clipboard..
        /// </summary>
        public static string ma_msg_copiedinclipboard {
            get {
                return ResourceManager.GetString("ma_msg_copiedinclipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A job named &quot;{0}&quot; already exists. Please choose another name..
        /// </summary>
        public static string ma_msg_createnewjobalreadyexists {
            get {
                return ResourceManager.GetString("ma_msg_createnewjobalreadyexists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Create new job error..
        /// </summary>
        public static string ma_msg_createnewjoberror {
            get {
                return ResourceManager.GetString("ma_msg_createnewjoberror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t create new job..
        /// </summary>
        public static string ma_msg_createnewjobko {
            get {
                return ResourceManager.GetString("ma_msg_createnewjobko", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job name must be only lower alphabetic characters. Please use only one of the followings chars :&quot;{0}&quot;..
        /// </summary>
        public static string ma_msg_createnewjobnotvalidname {
            get {
                return ResourceManager.GetString("ma_msg_createnewjobnotvalidname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New job &quot;{0}&quot; created..
        /// </summary>
        public static string ma_msg_createnewjobok {
            get {
                return ResourceManager.GetString("ma_msg_createnewjobok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à If source structure changes, Syvitix execution will be delayed..
        /// </summary>
        public static string ma_msg_createpkwarning01 {
            get {
                return ResourceManager.GetString("ma_msg_createpkwarning01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Primary key must be a non null set of unique identifiers.
        ///Otherwise a duplicate error on insert arised from source and prevents datastream exchanges..
        /// </summary>
        public static string ma_msg_createpkwarning02 {
            get {
                return ResourceManager.GetString("ma_msg_createpkwarning02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The software design is managed and executed by its author based on his work experiment in the wild..
        /// </summary>
        public static string ma_msg_credits01 {
            get {
                return ResourceManager.GetString("ma_msg_credits01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The artwork for button icons is created and managed by its designer (Thanks!)..
        /// </summary>
        public static string ma_msg_credits02 {
            get {
                return ResourceManager.GetString("ma_msg_credits02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à We are unable to generate random rows cross sources. Please select a single source.
        ///Then use the table list grid into the Query tab to cross sources..
        /// </summary>
        public static string ma_msg_crossqueryunable {
            get {
                return ResourceManager.GetString("ma_msg_crossqueryunable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job was not deleted..
        /// </summary>
        public static string ma_msg_deletejobko {
            get {
                return ResourceManager.GetString("ma_msg_deletejobko", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job deleted..
        /// </summary>
        public static string ma_msg_deletejobok {
            get {
                return ResourceManager.GetString("ma_msg_deletejobok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Are you sure you want to delete job &quot;{0}&quot;?.
        /// </summary>
        public static string ma_msg_deletejobsure01 {
            get {
                return ResourceManager.GetString("ma_msg_deletejobsure01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Master processing and log files will also be permanently deleted..
        /// </summary>
        public static string ma_msg_deletejobsure02 {
            get {
                return ResourceManager.GetString("ma_msg_deletejobsure02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Is now available at {0}..
        /// </summary>
        public static string ma_msg_downloadnewversion {
            get {
                return ResourceManager.GetString("ma_msg_downloadnewversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Data domain mapping can be used to trace source and target data.
        ///Simply use the message target: box to enable the loader to display messages with trace info..
        /// </summary>
        public static string ma_msg_dsmappinginfo {
            get {
                return ResourceManager.GetString("ma_msg_dsmappinginfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SOAP Envelop body will be overwritten by Syvitix..
        /// </summary>
        public static string ma_msg_editwscontent_info {
            get {
                return ResourceManager.GetString("ma_msg_editwscontent_info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Web Services editor..
        /// </summary>
        public static string ma_msg_editwscontent_title {
            get {
                return ResourceManager.GetString("ma_msg_editwscontent_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning : most SQL engines use table.column on the left of operators to select an index. Don&apos;t put conditions on the right..
        /// </summary>
        public static string ma_msg_findqueryerror01 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryerror01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning : Is generally a bad idea to run a job largely without indexation (SOURCE scan mode) or careful selection. Lock escalation or cpu/memory intensive process will appear..
        /// </summary>
        public static string ma_msg_findqueryerror02 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryerror02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning : Syvitix doesn&apos;t find a primary key for this table or you didn&apos;t specify Primary key columns for this source. If you use Alter destination might not work and you won&apos;t be able to use the TRUNCATE push mode..
        /// </summary>
        public static string ma_msg_findqueryerror03 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryerror03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Using &quot;*&quot; is not recommended as any modification to add a column will fails the job. Regenerate the source content frequently..
        /// </summary>
        public static string ma_msg_findqueryexemple {
            get {
                return ResourceManager.GetString("ma_msg_findqueryexemple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collision found within source &quot;{0}&quot; : two tables have the same name but are stored in different catalogs: &quot;{2}&quot;, &quot;{1}&quot;. Please use fully qualified sources table name, e.g : [TABLE_CATALOG.TABLE_SCHEMA.TABLE_NAME] to dissociate fields you don&apos;t want to clone..
        /// </summary>
        public static string ma_msg_findqueryfullpathreplication01 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryfullpathreplication01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collision found within target &quot;{0}&quot; : two tables have the same name but are stored in different catalogs: &quot;{2}&quot;, &quot;{1}&quot;. Please use fully qualified target in &quot;Parameters&quot; &gt; &quot;Destination table name remap&quot;, if you want to clone tables in different catalogs instead of concatenate all fields together..
        /// </summary>
        public static string ma_msg_findqueryfullpathreplication02 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryfullpathreplication02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collision found within source &quot;{0}&quot; : two tables have the same name but are stored in different schemas: &quot;{2}&quot;, &quot;{1}&quot;. Please use fully qualified sources table name, e.g : [TABLE_SCHEMA.TABLE_NAME] to dissociate fields you don&apos;t want to clone..
        /// </summary>
        public static string ma_msg_findqueryfullreplication01 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryfullreplication01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collision found within target &quot;{0}&quot; : two tables have the same name but are stored in different schemas: &quot;{2}&quot;, &quot;{1}&quot;. Please use fully qualified target in &quot;Parameters&quot; &gt; &quot;Destination table name remap&quot;, if you want to clone tables in different schemas instead of concatenate all fields together..
        /// </summary>
        public static string ma_msg_findqueryfullreplication02 {
            get {
                return ResourceManager.GetString("ma_msg_findqueryfullreplication02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Database &quot;{0}&quot; structure updates is unsupported..
        /// </summary>
        public static string ma_msg_findquerynotsupported {
            get {
                return ResourceManager.GetString("ma_msg_findquerynotsupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RDMS Error &quot;{2}&quot; for &quot;{1}&quot;. Syvitix failed to retrieve headers from &quot;{0}&quot;. Possible reasons :
        ///- Remote host is offline, broken.
        ///- Tables, views, deterministic functions matching the posted &quot;query&quot; are missing.
        ///- You posted an erraneous &quot;query&quot; content to the remote host..
        /// </summary>
        public static string ma_msg_getheaderfromqueryerror {
            get {
                return ResourceManager.GetString("ma_msg_getheaderfromqueryerror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Go back on your own user space context?.
        /// </summary>
        public static string ma_msg_gobakownuserspace {
            get {
                return ResourceManager.GetString("ma_msg_gobakownuserspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ALERT : HIGH CPU LOAD output.log to check errors..
        /// </summary>
        public static string ma_msg_highcpu {
            get {
                return ResourceManager.GetString("ma_msg_highcpu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ALERT : HIGH MEMORY USAGE output.log to check errors..
        /// </summary>
        public static string ma_msg_highram {
            get {
                return ResourceManager.GetString("ma_msg_highram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select a job file..
        /// </summary>
        public static string ma_msg_importjob01 {
            get {
                return ResourceManager.GetString("ma_msg_importjob01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error(s) has been detected. Please retry..
        /// </summary>
        public static string ma_msg_importjob02 {
            get {
                return ResourceManager.GetString("ma_msg_importjob02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job was successfully imported..
        /// </summary>
        public static string ma_msg_importjob03 {
            get {
                return ResourceManager.GetString("ma_msg_importjob03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Job import errors..
        /// </summary>
        public static string ma_msg_importjoberrors {
            get {
                return ResourceManager.GetString("ma_msg_importjoberrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Successfully imported..
        /// </summary>
        public static string ma_msg_importjobsuccess {
            get {
                return ResourceManager.GetString("ma_msg_importjobsuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unable to load user &quot;{0}&quot; job &quot;{1}&quot;..
        /// </summary>
        public static string ma_msg_importjobunable {
            get {
                return ResourceManager.GetString("ma_msg_importjobunable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Can&apos;t import job &quot;{0}&quot;. User &quot;{1}&quot; does not exist. Import process skipped..
        /// </summary>
        public static string ma_msg_importjobunabletoprocess {
            get {
                return ResourceManager.GetString("ma_msg_importjobunabletoprocess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File content is not a Syvitix job XML..
        /// </summary>
        public static string ma_msg_importjobunknowxml01 {
            get {
                return ResourceManager.GetString("ma_msg_importjobunknowxml01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à File content is not a Syvitix content..
        /// </summary>
        public static string ma_msg_importjobunknowxml02 {
            get {
                return ResourceManager.GetString("ma_msg_importjobunknowxml02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Errors while loading. Please click NO to discard or YES to open in Windows notepad...
        /// </summary>
        public static string ma_msg_importjobwarning {
            get {
                return ResourceManager.GetString("ma_msg_importjobwarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password does not match the one encoded in job. It could be altered. Job content rejected..
        /// </summary>
        public static string ma_msg_importjobwrongpwd {
            get {
                return ResourceManager.GetString("ma_msg_importjobwrongpwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please edit.
        /// </summary>
        public static string ma_msg_infotutorial_mustwritesomething {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial_mustwritesomething", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Welcome to the Syvitix help. This panel will guide you to configure the Syvitix software, you can close it using the &quot;CLOSE&quot; button and reopen it any time. To create a new job follow the steps below :.
        /// </summary>
        public static string ma_msg_infotutorial01_00 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configure and test your data sources in &apos;Source&apos;  tab..
        /// </summary>
        public static string ma_msg_infotutorial01_01 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à If needed press &quot;Enable source(s)&quot; to retrieve data structure and populate the Parameters tab.
        ///This is required to use preprocessing configuration wizards..
        /// </summary>
        public static string ma_msg_infotutorial01_02 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à For Firebird and Mysql/Mariadb if prompted select a table from the table selection box you just attach to your source..
        /// </summary>
        public static string ma_msg_infotutorial01_03 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Click on &quot;Preprocess&quot; button. Syvitix will create the table in your destination, with proper field type and add an emptry row to test writing permission..
        /// </summary>
        public static string ma_msg_infotutorial01_04 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save the job then launch it with the &quot;Run job&quot; send button. If needed please make the job periodic using the &quot;Planification&quot; tool. The service package should be installed on Microsoft Windows, Mac OS or Linux host to use periodic jobs. You can also use the command line &quot;jobname.run --login=xxxx --password=yyyy @driver&quot;.
        /// </summary>
        public static string ma_msg_infotutorial01_05 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Well that&apos;s all folks. To have a greater view on the whole details and datas we strongly recommend you to follow these instructions on a fresh table to avoid unexpected error that could make you feels puzzled..
        /// </summary>
        public static string ma_msg_infotutorial01_06 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1) Configure the source and target for the table you want to use (DO NOT USE A PRODUCTION TABLE YET).
        ///Be sure to have a primary key and at least one field populated.
        ///Configure "Source" and "Target" wizards before submit..
        /// </summary>
        public static string ma_msg_infotutorial01_07 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2) Check the &quot;Source&quot; page is valid with the source you want to use.
        ///Enter your base url, your login, your password and the method (GET/POST) to do the request.
        ///Select &quot;RAW data&quot;. Raw data mode will be remove later and Syvitix will be able to push other kind of data from other processing. To be prepare in the meanwhile ).
        ///
        ///If you want to add any documentation text about the job, goes on the &quot;About&quot; tab a and write inside what you want..
        /// </summary>
        public static string ma_msg_infotutorial01_08 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3) Check the &quot;Target&quot; page is valid with the target you want :  CREATE will always create a new CSV file, UPLOAD mode will append datas in an existing file..
        /// </summary>
        public static string ma_msg_infotutorial01_09 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 4) Press the &quot;Enable source(s)&quot; then &quot;Parameter&quot; tab to check fields as the original source before enabling basic Data domain mapping.
        ///It allow you to name the CSV came from the source, or to remap a list of fields from a static &quot;CSV special field feature&quot;. For example typing {0} in a &quot;SOURCE=.... TARGET=..." field will product the current timestamp in the CSV..
        /// </summary>
        public static string ma_msg_infotutorial01_10 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à a static &quot;{0}&quot; timestamp while the producer runs this job. A CSV example would be :
        ///CREATE|1__2___3aa;85.25;07/11/2016;2016-11-07-01-25-42 12:59:43;TRUEThat mean here you can &quot;match/translate/convert&quot; a from a given source, a data field into a static target type for the csv exported. These features sometime slow down a bit the process as mathematic and regular expressions calculations depends on the host capabilities..
        /// </summary>
        public static string ma_msg_infotutorial01_11 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 6) Even if it didn&apos;t fail, you should check the engine error.log file to be sure you didn&apos;t missed any warning before running a production job.
        ///
        ///Congratulation, this is the end of this procedure on a fresh table.
        ///
        /// </summary>
        public static string ma_msg_infotutorial01_12 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Title.
        /// </summary>
        public static string ma_msg_infotutorial01_13 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select building blocks and drop them into the graphical area with the mouse. Then draw a path from source to target, just like an electrical scheme..
        /// </summary>
        public static string ma_msg_infotutorial01_14 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To populate the Job Queries tab, Preprocessing section you can either scan available sources or write your own content for tables and queries..
        /// </summary>
        public static string ma_msg_infotutorial01_15 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Under FROM clause please declare the tables to uses. For RDBMSs Syvitix will intelligently chain the WHERE part with the others table..
        /// </summary>
        public static string ma_msg_infotutorial01_16 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Multiple sources in this version : You can export/merge data within the group of sources supported (action numbers @id, @id2, @id3 and @tag referes to sources array index). Be carreful with the columns - lines number ratio. Routines will add left blank cells and generate error if necessary..
        /// </summary>
        public static string ma_msg_infotutorial01_17 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Like this the software will run the action number 1,2 and 3 with the selected engine types (@id, @id2, @id3). In addition the CSV generated will be sent to the script specified in &apos;@tag&apos;..
        /// </summary>
        public static string ma_msg_infotutorial01_18 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à In this section  write the regular expression to get data from your source. Use SOURCE=REGEX,TARGET=FORMAT syntax for each chunk . Clipboard &apos;{0}&apos; is a special UUID initializes Syvitix when it arise during runtime..
        /// </summary>
        public static string ma_msg_infotutorial01_19 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Using the pattern &lt;&lt;tablename.fieldname&gt;&gt; like &lt;&lt;{0}&gt;&gt; will replace each of the query enclosure fields by all of the records to copy at once. The resid is the prepended query plus where criterion or dedicated query..
        /// </summary>
        public static string ma_msg_infotutorial01_20 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Master dictionnary write the keywords to query in the source using the Data domain mapping pattern &lt;&lt;RESID&gt;&gt; and &lt;&lt;RESVALUE&gt;&gt; enclosures between commas..
        /// </summary>
        public static string ma_msg_infotutorial01_21 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warning : the query template,master dictionnary (if not empty), search routines will continue to try to find a primary key and will crash if nothing was found. Please enable the local cache the to minimize the risk. You can reinitialize the cache any time with the green &apos;Delete and rebuild&apos; button..
        /// </summary>
        public static string ma_msg_infotutorial01_22 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The pertinence to use master dictionnary is to mass process information with less interfaces or multiple intermediate driver without loosing your time relinking syvitix ... and to handle effectively unforeseen data to diagnostic..
        /// </summary>
        public static string ma_msg_infotutorial01_23 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You have also to use the &lt;&lt;RESQUERYFILE&gt;&gt; enclosure as replacement for a SQL query selector, and what result you want to get (@reslocation). reslocation is the action number. They are actually applicable on the source, the driver and target engines. A job can run various enclosures on various hosts. This is seen as a source also..
        /// </summary>
        public static string ma_msg_infotutorial01_24 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Examples :.
        /// </summary>
        public static string ma_msg_infotutorial01_25 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_26 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pull fields content from table, generate one single record :.
        /// </summary>
        public static string ma_msg_infotutorial01_26b {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_26c {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;&lt;RESIDAB,RESVALUEAB&gt;&gt; to &lt;&lt;ADRESSCONTENT&gt;&gt; to &lt;&lt;2569&gt;&gt; to Query &quot;Select min(rid) -1 as max from 2569&quot;.
        /// </summary>
        public static string ma_msg_infotutorial01_26d {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;&lt;line&gt;&gt; to &lt;&lt;ADRESSCONTENT&gt;&gt; to &lt;&lt;BILLING_ADRESS&gt;&gt; to Query &quot;Select ADRESS from 2569 where BILLING_ADRESS &gt;&gt;= max )&quot;.
        /// </summary>
        public static string ma_msg_infotutorial01_26e {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_26f {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Patch primary key values to the source :.
        /// </summary>
        public static string ma_msg_infotutorial01_26g {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_26h {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;&lt;RESIDAB,RESVALUEAB&gt;&gt; to &lt;&lt;RESVALUEAB&gt;&gt; to &lt;&lt;st&gt;&gt; to RESFILE &apos;PrimaryKeyList.txt&apos;.
        /// </summary>
        public static string ma_msg_infotutorial01_26i {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26i", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;&lt;line&gt;&gt; to &lt;&lt;ADRESSCONTENT&gt;&gt; to &lt;&lt;2569&gt;&gt; to Query &quot;Select * from 2569 where last_updated_stamp &gt;= st )&quot;.
        /// </summary>
        public static string ma_msg_infotutorial01_26j {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26j", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_26k {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26k", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Declare a select / display data expeditor :.
        /// </summary>
        public static string ma_msg_infotutorial01_26l {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_26l", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;&lt;RESIDAB,RESVALUEAB&gt;&gt; to &lt;&lt;ADRESSCONTENT&gt;&gt; to &lt;&lt;BILLING_ADRESS&gt;&gt; to Query &quot;Select * from 2569 where max &gt;= BILLING_ADRESS &gt;&gt;= ADRESS )&quot;.
        /// </summary>
        public static string ma_msg_infotutorial01_27 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à --------------.
        /// </summary>
        public static string ma_msg_infotutorial01_28 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update process on local matadata. Mapping From source table fields to Syvitix resevr service..
        /// </summary>
        public static string ma_msg_infotutorial01_29 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reach service when reach number is invoked include a full URL beginning with http or https in addition to a valid int for service name..
        /// </summary>
        public static string ma_msg_infotutorial01_30 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à In this process the WHERE clause is empty but is here for WHERE cross criterion ie : MYMASTERDICTIONNARYENCLOSURE not in ( ALLIDSINDICTIONARY )..
        /// </summary>
        public static string ma_msg_infotutorial01_31 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The Replacement values &lt;&lt;RESVALUEAB&gt;&gt; between the &lt;&lt;line&gt;&gt; and &lt;&lt;/&gt;&gt;enclosures is the current targeted row..
        /// </summary>
        public static string ma_msg_infotutorial01_32 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial01_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Welcome to the Syvitix help. This panel will guide you to configure the Syvitix software, you can close it using the &quot;CLOSE&quot; button and reopen it any time. To schedule a new job follow the steps below :..
        /// </summary>
        public static string ma_msg_infotutorial02_01 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select &quot;Planification&quot; in the Tool menu and set the planification mode.
        ///- ON: Job is enabled.
        ///- OFF: Job is disabled and current log and data are no more purged..
        /// </summary>
        public static string ma_msg_infotutorial02_02 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enter type and frequency. Selecting &quot;Exact time&quot; will launch the job exactly this date..
        /// </summary>
        public static string ma_msg_infotutorial02_03 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A duration up to 500h (20 days) could be set whatever the period type you choose..
        /// </summary>
        public static string ma_msg_infotutorial02_04 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The generated command is displayed in &quot;OS command&quot; section or you can view it by using &quot;Toggle command display&quot; button. This is the command that will actually run and that must be added to the scheduler..
        /// </summary>
        public static string ma_msg_infotutorial02_05 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add the generated command to your OS task manager (Crontab or Windows Scheduler) or ensure another active process will run the command..
        /// </summary>
        public static string ma_msg_infotutorial02_06 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Windows Planning Tools - Programs name. Please use the following programs name to add corresponding generated command :.
        /// </summary>
        public static string ma_msg_infotutorial02_07 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;FZ.[job name]-frequent&quot; for period &quot;every {i} minutes&quot; and {i} &lt; 60.
        ///&quot;FZ.[job name]-slowpoke&quot; for period &quot;every {i} minutes &quot; and {i} ≥ 60 or &quot;every {i} hours&quot;.
        ///&quot;FZ.[job name]-dayly&quot; for period &quot;every {i} days&quot; or higher..
        /// </summary>
        public static string ma_msg_infotutorial02_08 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à    Schtasks implementation, Job configuration :.
        /// </summary>
        public static string ma_msg_infotutorial02_09 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every 8 minutes, during all days and hours, starting on 2016-12-01, duration 11 hours : SCHTASKS /create /sc MINUTE /mo 8 /st 00:00 /sd 2016-12-01 /du 11:00 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_10 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every two day at 5h PM, during all days and hours, starting on 2016-06-01 : SCHTASKS /create /tn /sc DAILY /mo 5 /st 17:00 /sd 2016-06-01 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_11 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every day for 10 hours from night at 22h PM, during all days and all hours, starting on 2016-05-03 : SCHTASKS /create /tn /sc DAILY /st 22:00 /du 9:12 /sd 2016-05-03 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_12 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every weekdays at 1AM, during all days and hours, starting on 2012-05-01 : SCHTASKS /create /tn /sc WEEKLY /d MON,TUE,WED,THU,FRI /st 01:00 /sd 2012-05-01 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_13 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every hour during all days and hours, starting on 2016-05-01 : SCHTASKS /create /tn /sc HOURLY /mo 1 /st 00:00 /sd 2016-05-01 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_14 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exact time, once, on 2017-06-15 at 9h40 : SCHTASKS /create /tn /sc ONCE /sd 2017/06/15 /st 09:40 /f /ru SYSTEM /rl HIGHEST.
        /// </summary>
        public static string ma_msg_infotutorial02_15 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Crontab implementation. Job configuration :.
        /// </summary>
        public static string ma_msg_infotutorial02_16 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every 9 minutes, 00:00:09,18:09,36:09,54, every day : 9-59/9 * * * *.
        /// </summary>
        public static string ma_msg_infotutorial02_17 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Each 7 minutes, hours, days of the month. 00:00:07,14:07,21:07,28:07... : * * * * 7-59/7.
        /// </summary>
        public static string ma_msg_infotutorial02_18 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Each 7 hours, 00:00, 07:00, 14:00, 21:00, day of the month : 0 7-23/7 * * *.
        /// </summary>
        public static string ma_msg_infotutorial02_19 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Each 5 days, each month : Minute, Hour 0 * */5 * */.
        /// </summary>
        public static string ma_msg_infotutorial02_20 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Every weekdays at 1AM, during all days and hours, starting on 2012-05-01 : 0 1 * * 1-5.
        /// </summary>
        public static string ma_msg_infotutorial02_21 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à exact time : crontab launched every minutes actually only at the minute : Minute 4 * */5 * * .
        /// </summary>
        public static string ma_msg_infotutorial02_22 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à find an alternative non system user space to write data in.
        /// </summary>
        public static string ma_msg_infotutorial02_23 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Only the first 100 days are maintained in log file. Additionally UPLOAD and DELETE file are restored within the &quot;.bak_dd_mm_yyyy&quot; corresponding day backup dir while the scheduled engine or a manual job is launched..
        /// </summary>
        public static string ma_msg_infotutorial02_24 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The setttings here are necessary only for element executed by OS planifier. As Syvitix purge you content file periodically, use &apos;&apos;File &gt; Load user space&apos;&apos; to reload you content on disk, switch the &apos;&apos;Software&apos;&gt;&gt;File&gt;&gt;Detached mode&apos;&apos; and reconfigure your schedulered process or switch on another drive..
        /// </summary>
        public static string ma_msg_infotutorial02_25 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Untick the &quot;Limits log files size&quot; checkbox so as not to have equal number of history entries and backup files per date..
        /// </summary>
        public static string ma_msg_infotutorial02_26 {
            get {
                return ResourceManager.GetString("ma_msg_infotutorial02_26", resourceCulture);
            }
        }
    }
}
