namespace Syvitix.Languages {
    using System;
    
    
    public partial class Languages {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connect to MongoDB native or Compass firewall/proxy compatible format.
        /// </summary>
        public static string mc_connections_cb_mongodb_parser_03 {
            get {
                return ResourceManager.GetString("mc_connections_cb_mongodb_parser_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Adaptive Extensions «JSON and similar» Authentication (Mulesoft).
        /// </summary>
        public static string mc_connections_cb_rest_auth_01 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Azure/Bing Search API v7.
        /// </summary>
        public static string mc_connections_cb_rest_auth_02 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Itsm365 Authentication.
        /// </summary>
        public static string mc_connections_cb_rest_auth_03 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mendix Authentication.
        /// </summary>
        public static string mc_connections_cb_rest_auth_04 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Microsoft OneDrive/365 (Graph API).
        /// </summary>
        public static string mc_connections_cb_rest_auth_05 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Microsoft Dynamics 365 Authentication.
        /// </summary>
        public static string mc_connections_cb_rest_auth_06 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Salesforce/Pardot Authentication.
        /// </summary>
        public static string mc_connections_cb_rest_auth_06b {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_06b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Plex Authentication.
        /// </summary>
        public static string mc_connections_cb_rest_auth_07 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ServiceNow JumpStart Predict.
        /// </summary>
        public static string mc_connections_cb_rest_auth_08 {
            get {
                return ResourceManager.GetString("mc_connections_cb_rest_auth_08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connection over SSL/TLS (experts).
        /// </summary>
        public static string mc_connections_ck_file_ftp_usessl {
            get {
                return ResourceManager.GetString("mc_connections_ck_file_ftp_usessl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use SSL (recommended).
        /// </summary>
        public static string mc_connections_ck_mail_usessl {
            get {
                return ResourceManager.GetString("mc_connections_ck_mail_usessl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Advanced Options.
        /// </summary>
        public static string mc_connections_gb_connadvanced {
            get {
                return ResourceManager.GetString("mc_connections_gb_connadvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connections Wizard.
        /// </summary>
        public static string mc_connections_gb_connlist {
            get {
                return ResourceManager.GetString("mc_connections_gb_connlist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connection Parameters.
        /// </summary>
        public static string mc_connections_gb_connparams {
            get {
                return ResourceManager.GetString("mc_connections_gb_connparams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Organizational unit (LDAP path, empty for all).
        /// </summary>
        public static string mc_connections_lbl_ad_ou {
            get {
                return ResourceManager.GetString("mc_connections_lbl_ad_ou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Format driver.
        /// </summary>
        public static string mc_connections_lbl_driver {
            get {
                return ResourceManager.GetString("mc_connections_lbl_driver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Date/time format.
        /// </summary>
        public static string mc_connections_lbl_driverdate {
            get {
                return ResourceManager.GetString("mc_connections_lbl_driverdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Decimal format.
        /// </summary>
        public static string mc_connections_lbl_driverdecimals {
            get {
                return ResourceManager.GetString("mc_connections_lbl_driverdecimals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ,.
        /// </summary>
        public static string mc_connections_lbl_driverdecimalscomma {
            get {
                return ResourceManager.GetString("mc_connections_lbl_driverdecimalscomma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a .,.
        /// </summary>
        public static string mc_connections_lbl_driverdecimalsdot {
            get {
                return ResourceManager.GetString("mc_connections_lbl_driverdecimalsdot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Network Credentials.
        /// </summary>
        public static string mc_connections_lbl_file_credentials {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_credentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a FTP password.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_password {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Port.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_port {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy port.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_proxyport {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_proxyport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy type.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_proxytype {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_proxytype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy URL/IP.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_proxyurl {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_proxyurl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Username:Password.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_proxyuserpwd {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_proxyuserpwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Folder.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_serverpath {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_serverpath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SSH key file path (optional).
        /// </summary>
        public static string mc_connections_lbl_file_ftp_sshkeyfile {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_sshkeyfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Username.
        /// </summary>
        public static string mc_connections_lbl_file_ftp_username {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_ftp_username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Network Password.
        /// </summary>
        public static string mc_connections_lbl_file_networkpwd {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_networkpwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Network User.
        /// </summary>
        public static string mc_connections_lbl_file_networkuser {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_networkuser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Source type.
        /// </summary>
        public static string mc_connections_lbl_file_sourcetype {
            get {
                return ResourceManager.GetString("mc_connections_lbl_file_sourcetype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connection string.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Note: Each time Syvitix is executed from a different folder, you...
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_access {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Relative Distinguished Name. Organization part is optionally omitted; for example:
        ///CN=UserName,OU=OrganizationalUnit,DC=DomainComponent.
        ///Or for local users connections: DSERVICE=LOCAL,CN=UserName,OU=OrganizationalUnit,DC=DomainComponent.
        ///Or for Microsoft 365 default domain users connections: CN=UserName@yourcompanydomain.onmicrosoft.com,CN=Users,DC=onmicrosoft,DC=com..
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_ad {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a If you don&apos;t specify a domain name, the one of the current user session will be used.
        ///E.g. if you connect with Windows Authentication to a SQL Server,
        ///Data Source=(local)\MyInstance,1234;Initial Catalog=MyDatabase; you must specify backslash (\) for
        ///default instance (no instance name) and comma (,) for TCP port; and you also can specify doubled quotation mark («) if you use it for string delimiters.
        ///E.g. Data Source=(local),1234;Initial Catalog=MyDatabase;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_file {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parameters (each one separated by new line, in any order):
        ///POP3, IMAP4 o SMTP Port=Port; By default, this value is the standard port for POP3 (110), IMAP4 (143) or SMTP (25)...
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_mail {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Optional TCP port in the server host name; by default, this value is the standard MongoDB TCP port (27017); for example:
        ///Server=MyServerHostNameOrIPAddress:Port;.
        ///
        ///Optional Read Preference Mode; by default, this value is &quot;primary&quot;; one of: &quot;primary&quot;, &quot;primaryPreferred&quot;, &quot;secondary&quot;, &quot;secondaryPreferred&quot; or &quot;nearest&quot;; for example:
        ///ReadPreferenceMode=primaryPreferred;.
        ///
        ///Optional Application Name; by default, this value is the application name: syvitix
        ///ApplicationName=syvitix-sample;.
        ///
        ///Further conne [rest of string was truncated]&quot;;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_mongodb {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_mongodb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Optional TCP port for server host; by default, this value is the standard MySQL TCP port (3306); for example:
        ///Server=MyServerHostNameOrIPAddress,Port;.
        ///
        ///For Microsoft Azure MySQL let this parameter empty.
        ///
        ///Optional Character Set, collation and encoding may be specified; by default, this value is «utf8mb4», or «utf8» in the absence of it; for example:
        ///CharacterSet=utf8mb4; CharacterSetResults=utf8mb4; Collation=utf8mb4_unicode_ci;
        ///NOTE: If a specified character set, collation or encoding [rest of string was truncated]&quot;;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_mysql {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_mysql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuration (each parameters, separated by new line):
        ///1) Connection type as first parameter: &quot;url&quot; or &quot;oauth2&quot;.
        ///2) For &quot;url&quot; connection type is the URL.
        ///3) For &quot;oauth2&quot; connection type is the following format:
        ///OAuth2 Token URI=The_URL_to_get_the_access_token;
        ///OAuth2 Client ID=The_OAuth_client_ID;
        ///OAuth2 Client Secret=The_OAuth_client_secret;
        ///Optional OAuth2 scope=The_optional_OAuth_scope;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_nuxeo {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_nuxeo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parameters (each one separated by new line, in any order):
        ///ODBC Driver Name=My_ODBC_driver_Name; Run-Time Library=My_ODBC_driver_dll_filenames;.
        ///
        ///Additional parameters of driver:
        ///My_Additional_Driver_parameter_1=My_Value_for_parameter1;
        ///My_Additional_Driver_parameter_2=My_Value_for_parameter2;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_odbc {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_odbc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a NOTE: due to &lt;a href=&quot;https://github.com/oracle/dotnet-db-samples/issues/125&quot;&gt;known issues&lt;/a&gt; with transactions over silent user mapping connections, the parameter identifier must exists even if it&apos;s empty: &quot;User Id=&quot;;.
        ///
        ///Parameters (each one separated by new line, in any order):
        ///Data Source=ServerIP:RemoteTCPPort/ServiceName;.
        ///Optional User Id=Username; (If not specified, Windows authentication will be applied).
        ///Optional Password=Password;.
        ///Persist Security Info=true/false;
        ///Optional Connection Lifetime=Seconds;.
        ///Optional Pooling=True/False;.
        ///Optional Min Pool Size=Connections;.
        ///Optional Max Pool [rest of string was truncated]&quot;;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_oracle {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_oracle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parameters (each one separated by new line, in any order):
        ///Host=MyServerHostNameOrIPAddress;.
        ///Optional TCP port for database server; by default, this value is the standard PostgreSQL TCP port 5432; for example:
        ///Port=TCPPort;.
        ///Optional Database=MyDatabase; May be omitted when a multiple queries passing variable is used.
        ///Optional User ID=Username;.
        ///Optional Password=Password;.
        ///Optional Trust Server Certificate=[false/true]; This parameter allows SSL certificate to be accepted without validation (use &apos;true&apos; cautiously); by default, this value is &apos;false&apos;.
        ///[rest of string was truncated]&quot;;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_postgres {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_postgres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a If you don&apos;t use a database file specified with full path, database name will be relative to actual syvitix job directory path (where syvitix.exe or syvitix.dll runs), and you must NOT include extension, and remember to set the folder parameter of the environment: Syvitix.exe - &amp;lt;-&amp;gt! -edit -set folder=MyWorkDataFilesFolder... Otherwise database will be created in every syvitix execution.
        ///Server version: &apos;Version=3;&apos; or &apos;Version=4;&apos;; by default, Version 3 for compatibility with other applications (since version 8.0).
        ///Database Passwor [rest of string was truncated]&quot;;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_sqlite {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_sqlite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parameters (each one separated by new line, in any order):
        ///Server=MyServerHostNameOrIPAddress,1433\MyInstance; Default instance (no instance name): Server=MyServerHostNameOrIPAddress,1433\;
        ///Initial Catalog=MyDatabase;
        ///Integrated Security=&apos;SSPI&apos; (Windows Authentication) or &apos;false&apos; to use User ID and Password.
        ///User ID=Username;
        ///Password=Password;.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_sqlserver {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_sqlserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Web Service URL.
        /// </summary>
        public static string mc_connections_lbl_howtoconnstring_ws {
            get {
                return ResourceManager.GetString("mc_connections_lbl_howtoconnstring_ws", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use SSL.
        /// </summary>
        public static string mc_connections_lbl_mail_authentification {
            get {
                return ResourceManager.GetString("mc_connections_lbl_mail_authentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Protocol.
        /// </summary>
        public static string mc_connections_lbl_mail_protocol {
            get {
                return ResourceManager.GetString("mc_connections_lbl_mail_protocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy port.
        /// </summary>
        public static string mc_connections_lbl_mail_proxyport {
            get {
                return ResourceManager.GetString("mc_connections_lbl_mail_proxyport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy URL/IP.
        /// </summary>
        public static string mc_connections_lbl_mail_proxyurl {
            get {
                return ResourceManager.GetString("mc_connections_lbl_mail_proxyurl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parser.
        /// </summary>
        public static string mc_connections_lbl_mongodb_parser {
            get {
                return ResourceManager.GetString("mc_connections_lbl_mongodb_parser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Connection name.
        /// </summary>
        public static string mc_connections_lbl_name {
            get {
                return ResourceManager.GetString("mc_connections_lbl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuxeo Password.
        /// </summary>
        public static string mc_connections_lbl_nuxeo_password {
            get {
                return ResourceManager.GetString("mc_connections_lbl_nuxeo_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuxeo Username.
        /// </summary>
        public static string mc_connections_lbl_nuxeo_username {
            get {
                return ResourceManager.GetString("mc_connections_lbl_nuxeo_username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Additional HTTP Headers.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_httpparams {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_httpparams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a API Key.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_key {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a API Key.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_key_01 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_key_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Subscription Key.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_key_02 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_key_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Password.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_pwd {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_pwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User security token (service window/snd email).
        /// </summary>
        public static string mc_connections_lbl_rest_auth_sf_urltoken {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_sf_urltoken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User login (email).
        /// </summary>
        public static string mc_connections_lbl_rest_auth_sf_userlogin {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_sf_userlogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User password.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_sf_userpwd {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_sf_userpwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 URL.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_url {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Extensions URL...
        /// </summary>
        public static string mc_connections_lbl_rest_auth_url_01 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_url_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_user {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Service window URL (optional).
        /// </summary>
        public static string mc_connections_lbl_rest_auth_value {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar ahttps://sandbox.itsm.365.hornbill.com/mysandboxinstance/api/app/service-manager/requests/9000000006000001.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_value_01 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_value_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Service URL (optional, must end with &apos;/&apos;):.
        /// </summary>
        public static string mc_connections_lbl_rest_auth_value_02 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_value_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Module name (for example: mycrm).
        /// </summary>
        public static string mc_connections_lbl_rest_auth_value_03 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_value_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Access token (optional).
        /// </summary>
        public static string mc_connections_lbl_rest_auth_value_04 {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_auth_value_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Authentication type.
        /// </summary>
        public static string mc_connections_lbl_rest_authmethod {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_authmethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Additional HTTP Headers.
        /// </summary>
        public static string mc_connections_lbl_rest_headers {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_headers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 scope.
        /// </summary>
        public static string mc_connections_lbl_rest_oauth_scope {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_oauth_scope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 Token URL.
        /// </summary>
        public static string mc_connections_lbl_rest_oauth_tokenurl {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_oauth_tokenurl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 Client ID.
        /// </summary>
        public static string mc_connections_lbl_rest_oauth2_clientid {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_oauth2_clientid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 Client Secret.
        /// </summary>
        public static string mc_connections_lbl_rest_oauth2_clientsecret {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_oauth2_clientsecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy port.
        /// </summary>
        public static string mc_connections_lbl_rest_proxyport {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_proxyport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proxy URL/IP.
        /// </summary>
        public static string mc_connections_lbl_rest_proxyurl {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_proxyurl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Consumer Key:Consumer Secret.
        /// </summary>
        public static string mc_connections_lbl_rest_sf_conskeysecret {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_sf_conskeysecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User security token (user dropdown menu / my settings).
        /// </summary>
        public static string mc_connections_lbl_rest_sf_usertoken {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_sf_usertoken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Template.
        /// </summary>
        public static string mc_connections_lbl_rest_template {
            get {
                return ResourceManager.GetString("mc_connections_lbl_rest_template", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Compatibility mode.
        /// </summary>
        public static string mc_connections_lbl_sql_compatibility {
            get {
                return ResourceManager.GetString("mc_connections_lbl_sql_compatibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Always re-check all environment variables;<br />this will match variables even if the environment was changed while Syvitix was waiting...
        /// </summary>
        public static string mc_dev_cb_misc_registration_01 {
            get {
                return ResourceManager.GetString("mc_dev_cb_misc_registration_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Only using relative paths without root;<br />this will match directories if no error occurs in previous analyzis...
        /// </summary>
        public static string mc_dev_cb_misc_registration_02 {
            get {
                return ResourceManager.GetString("mc_dev_cb_misc_registration_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Restoring wildcard files to original wildcard patterns if enabled.
        /// </summary>
        public static string mc_dev_cb_misc_registration_03 {
            get {
                return ResourceManager.GetString("mc_dev_cb_misc_registration_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Quick-check debug mode.
        /// </summary>
        public static string mc_dev_ck_file_dontcheckftp {
            get {
                return ResourceManager.GetString("mc_dev_ck_file_dontcheckftp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Force JSON Parser use alternative processing mode (experts).
        /// </summary>
        public static string mc_dev_ck_misc_jsonalternativeprocessingmode {
            get {
                return ResourceManager.GetString("mc_dev_ck_misc_jsonalternativeprocessingmode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Verify for special characters in JSON source (use with caution, may be slow: experts).
        /// </summary>
        public static string mc_dev_ck_misc_jsonparserspecialchars {
            get {
                return ResourceManager.GetString("mc_dev_ck_misc_jsonparserspecialchars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Launch SQL Query Assistant.
        /// </summary>
        public static string mc_dev_ck_misc_queryassistant {
            get {
                return ResourceManager.GetString("mc_dev_ck_misc_queryassistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Max file size to load (bytes, zero for no limit).
        /// </summary>
        public static string mc_dev_ck_misc_queryassistant_maxfilesize {
            get {
                return ResourceManager.GetString("mc_dev_ck_misc_queryassistant_maxfilesize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Enable shared connections and SQL variables between all users with the same execution role
        ///(for production environments, don&apos;t allow editjob arguments with the following token forms: &lt;sc:alias&gt; &lt;sqlvar:variable&gt; &lt;pwdsqlvar:variable&gt; or with sharedconnection and sharedsqlvars tokens).
        /// </summary>
        public static string mc_dev_ck_misc_security_sharedusers {
            get {
                return ResourceManager.GetString("mc_dev_ck_misc_security_sharedusers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Workflow Designer (escape to close - CTRL+F4 reverts changes).
        /// </summary>
        public static string mc_dev_gb_file_analysis {
            get {
                return ResourceManager.GetString("mc_dev_gb_file_analysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Miscellaneous.
        /// </summary>
        public static string mc_dev_gb_misc {
            get {
                return ResourceManager.GetString("mc_dev_gb_misc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Security.
        /// </summary>
        public static string mc_dev_gb_security {
            get {
                return ResourceManager.GetString("mc_dev_gb_security", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SQL Operations.
        /// </summary>
        public static string mc_dev_gb_sql_operations {
            get {
                return ResourceManager.GetString("mc_dev_gb_sql_operations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Maximum file size to split (in bytes, empty for no split).
        /// </summary>
        public static string mc_dev_lbl_file_csvsplit {
            get {
                return ResourceManager.GetString("mc_dev_lbl_file_csvsplit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configure table headers analysis for sources without header:.
        /// </summary>
        public static string mc_dev_lbl_file_headeranalysis01 {
            get {
                return ResourceManager.GetString("mc_dev_lbl_file_headeranalysis01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Every cell values will be considered as strings (by default: Yes).
        /// </summary>
        public static string mc_dev_lbl_file_headeranalysis02 {
            get {
                return ResourceManager.GetString("mc_dev_lbl_file_headeranalysis02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Automatically generate fields names (A,B,C,...Z,AA,AB,..., by default: Yes).
        /// </summary>
        public static string mc_dev_lbl_file_headeranalysis03 {
            get {
                return ResourceManager.GetString("mc_dev_lbl_file_headeranalysis03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Maximum rows to analyze (zero or empty to analyze the entire file).
        /// </summary>
        public static string mc_dev_lbl_file_maxrowsanalyzer {
            get {
                return ResourceManager.GetString("mc_dev_lbl_file_maxrowsanalyzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Registered environment variables timeout (optimization settings):.
        /// </summary>
        public static string mc_dev_lbl_misc_registration {
            get {
                return ResourceManager.GetString("mc_dev_lbl_misc_registration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Allowed shell operations (by default: all):.
        /// </summary>
        public static string mc_dev_lbl_misc_shelloperations {
            get {
                return ResourceManager.GetString("mc_dev_lbl_misc_shelloperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Maximum decimals.
        /// </summary>
        public static string mc_dev_lbl_sql_maxdecimals {
            get {
                return ResourceManager.GetString("mc_dev_lbl_sql_maxdecimals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Numeric overflow behavior:.
        /// </summary>
        public static string mc_dev_lbl_sql_overflow {
            get {
                return ResourceManager.GetString("mc_dev_lbl_sql_overflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Query allowed characters:.
        /// </summary>
        public static string mc_dev_lbl_sql_querychars {
            get {
                return ResourceManager.GetString("mc_dev_lbl_sql_querychars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Add current date/time (remember to configure in SQL Destination Wizard)....
        /// </summary>
        public static string mc_file_ck_adddatetime {
            get {
                return ResourceManager.GetString("mc_file_ck_adddatetime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Force CSV Integration .
        /// </summary>
        public static string mc_file_ck_forcecsvintegration {
            get {
                return ResourceManager.GetString("mc_file_ck_forcecsvintegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Source CSV data increasing separators identifiers (one by line):.
        /// </summary>
        public static string mc_file_lbl_csvseparators {
            get {
                return ResourceManager.GetString("mc_file_lbl_csvseparators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Move file after processed to (folder):.
        /// </summary>
        public static string mc_file_lbl_movepath {
            get {
                return ResourceManager.GetString("mc_file_lbl_movepath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Working folder for temporal files (empty for executable directory and all executions accumulated over several hours):.
        /// </summary>
        public static string mc_file_lbl_workingpath {
            get {
                return ResourceManager.GetString("mc_file_lbl_workingpath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a (Message displayed only if needed).
        /// </summary>
        public static string mc_input_assconn_authprotocol_mb01 {
            get {
                return ResourceManager.GetString("mc_input_assconn_authprotocol_mb01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a (Message displayed by default for compatibility mode of the Host menu entry).
        /// </summary>
        public static string mc_input_assconn_authprotocol_mb02 {
            get {
                return ResourceManager.GetString("mc_input_assconn_authprotocol_mb02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a For 0-values in date/time values, use null (may be slow).
        /// </summary>
        public static string mc_input_assconn_convert0datetime_mysql {
            get {
                return ResourceManager.GetString("mc_input_assconn_convert0datetime_mysql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Data Source (or empty if using a DSN).
        /// </summary>
        public static string mc_input_assconn_datasource_access {
            get {
                return ResourceManager.GetString("mc_input_assconn_datasource_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Database file.
        /// </summary>
        public static string mc_input_assconn_dbfile_sqlite {
            get {
                return ResourceManager.GetString("mc_input_assconn_dbfile_sqlite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Database (optional, may be empty when a multiple queries passing variable is used).
        /// </summary>
        public static string mc_input_assconn_dbname_sql {
            get {
                return ResourceManager.GetString("mc_input_assconn_dbname_sql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Database Password (optional).
        /// </summary>
        public static string mc_input_assconn_dbpwd_sqlite {
            get {
                return ResourceManager.GetString("mc_input_assconn_dbpwd_sqlite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Server version.
        /// </summary>
        public static string mc_input_assconn_dbversion_sqlite {
            get {
                return ResourceManager.GetString("mc_input_assconn_dbversion_sqlite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Domains Path.
        /// </summary>
        public static string mc_input_assconn_dnspath_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_dnspath_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Domain (empty for current or all).
        /// </summary>
        public static string mc_input_assconn_domain_ad {
            get {
                return ResourceManager.GetString("mc_input_assconn_domain_ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Name.
        /// </summary>
        public static string mc_input_assconn_driver_odbc {
            get {
                return ResourceManager.GetString("mc_input_assconn_driver_odbc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a URL (or URL and folder or empty for document):.
        /// </summary>
        public static string mc_input_assconn_ftpurl_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_ftpurl_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use FTP+SSL/TLS (recommended).
        /// </summary>
        public static string mc_input_assconn_getftp_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_getftp_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use SFTP (recommended).
        /// </summary>
        public static string mc_input_assconn_getsftp_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_getsftp_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use Windows Security.
        /// </summary>
        public static string mc_input_assconn_intsecurity_sqlserver {
            get {
                return ResourceManager.GetString("mc_input_assconn_intsecurity_sqlserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Message will be added to AD application description entry&lt;br /&gt;with computer name, exe path, date..
        /// </summary>
        public static string mc_input_assconn_lang_ad01 {
            get {
                return ResourceManager.GetString("mc_input_assconn_lang_ad01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Language.
        /// </summary>
        public static string mc_input_assconn_lang_ad02 {
            get {
                return ResourceManager.GetString("mc_input_assconn_lang_ad02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Folder (or file with wildcard for names list).
        /// </summary>
        public static string mc_input_assconn_local_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_local_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ODBC Driver name (it must be set in PROD and UAT or UAT and DEV, otherwise will be blank when published).
        /// </summary>
        public static string mc_input_assconn_mustsetdriver {
            get {
                return ResourceManager.GetString("mc_input_assconn_mustsetdriver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Folder (or share path and folder, or file with wildcard).
        /// </summary>
        public static string mc_input_assconn_network_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_network_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Persist Security Info (optional).
        /// </summary>
        public static string mc_input_assconn_persistsecurity_access {
            get {
                return ResourceManager.GetString("mc_input_assconn_persistsecurity_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a POP3 and IMAP4 server host name.
        /// </summary>
        public static string mc_input_assconn_popimaphost_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_popimaphost_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TCP port (by default: POP3: 110, IMAP4: 143).
        /// </summary>
        public static string mc_input_assconn_popimapport_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_popimapport_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Port (default 1433 for SQL Server).
        /// </summary>
        public static string mc_input_assconn_port_sql {
            get {
                return ResourceManager.GetString("mc_input_assconn_port_sql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Protocol (for SMTP+SSL/TLS recommended).
        /// </summary>
        public static string mc_input_assconn_protocol_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_protocol_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Password (empty if not is defined in database connection string).
        /// </summary>
        public static string mc_input_assconn_pwd_access {
            get {
                return ResourceManager.GetString("mc_input_assconn_pwd_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Password (empty for null or anonymous).
        /// </summary>
        public static string mc_input_assconn_pwd_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_pwd_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User Password (optional).
        /// </summary>
        public static string mc_input_assconn_pwd_sql {
            get {
                return ResourceManager.GetString("mc_input_assconn_pwd_sql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Prompt for password (if empty).
        /// </summary>
        public static string mc_input_assconn_pwdask_access {
            get {
                return ResourceManager.GetString("mc_input_assconn_pwdask_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Username for SQL Server 2019 and 2022 requires mapping (SELECT SUSER_SNAME()):.
        /// </summary>
        public static string mc_input_assconn_schema {
            get {
                return ResourceManager.GetString("mc_input_assconn_schema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Schema (optional, for example: SearchPath=public):.
        /// </summary>
        public static string mc_input_assconn_schema_postgres {
            get {
                return ResourceManager.GetString("mc_input_assconn_schema_postgres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sender email address.
        /// </summary>
        public static string mc_input_assconn_sender_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_sender_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Host name.
        /// </summary>
        public static string mc_input_assconn_server_sql {
            get {
                return ResourceManager.GetString("mc_input_assconn_server_sql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a URL (or URL and folder or empty): (https mustn&apos;t be included).
        /// </summary>
        public static string mc_input_assconn_sftpurl_file {
            get {
                return ResourceManager.GetString("mc_input_assconn_sftpurl_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP server host name.
        /// </summary>
        public static string mc_input_assconn_smtphost_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_smtphost_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP TCP port (recommended for SMTP+SSL/TLS: 587).
        /// </summary>
        public static string mc_input_assconn_smtpport_mb {
            get {
                return ResourceManager.GetString("mc_input_assconn_smtpport_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Trust Server Certificate (optional: may be `false` or omitted if you are not sure).
        /// </summary>
        public static string mc_input_assconn_trustedcertif_postgres {
            get {
                return ResourceManager.GetString("mc_input_assconn_trustedcertif_postgres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Trusted Connection (Windows Authentication):.
        /// </summary>
        public static string mc_input_assconn_trustedconn_sqlserver {
            get {
                return ResourceManager.GetString("mc_input_assconn_trustedconn_sqlserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a URL (ask from SQL Query executables):.
        /// </summary>
        public static string mc_input_assconn_urlprompt_nuxeo {
            get {
                return ResourceManager.GetString("mc_input_assconn_urlprompt_nuxeo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a URL (ask from SQL Query and File Read executables):.
        /// </summary>
        public static string mc_input_assconn_urlprompt_ws01 {
            get {
                return ResourceManager.GetString("mc_input_assconn_urlprompt_ws01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a URL (can be expression only in SQL Query executables):.
        /// </summary>
        public static string mc_input_assconn_urlprompt_ws02 {
            get {
                return ResourceManager.GetString("mc_input_assconn_urlprompt_ws02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a User Id (optional if &apos;Use Windows Security&apos;).
        /// </summary>
        public static string mc_input_assconn_username_sql {
            get {
                return ResourceManager.GetString("mc_input_assconn_username_sql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use SSL (optional: experts - may be `false` or omitted by default or if you are not sure).
        /// </summary>
        public static string mc_input_assconn_usessl_postgres {
            get {
                return ResourceManager.GetString("mc_input_assconn_usessl_postgres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configure email notification service configuration 0 use email messages.
        /// </summary>
        public static string mc_log_btn_configuremail {
            get {
                return ResourceManager.GetString("mc_log_btn_configuremail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Create tables and views for Syvitix log localized reports support, if tables doesn&apos;t exist.
        /// </summary>
        public static string mc_log_btn_createtables {
            get {
                return ResourceManager.GetString("mc_log_btn_createtables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Normal authentication (username/password).
        /// </summary>
        public static string mc_log_cb_mail_auth_01 {
            get {
                return ResourceManager.GetString("mc_log_cb_mail_auth_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a NTLM authentication (Windows user logged in Integrated authentication recommended: experts).
        /// </summary>
        public static string mc_log_cb_mail_auth_02 {
            get {
                return ResourceManager.GetString("mc_log_cb_mail_auth_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 authentication (Microsoft).
        /// </summary>
        public static string mc_log_cb_mail_auth_03 {
            get {
                return ResourceManager.GetString("mc_log_cb_mail_auth_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 authentication (Google).
        /// </summary>
        public static string mc_log_cb_mail_auth_04 {
            get {
                return ResourceManager.GetString("mc_log_cb_mail_auth_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a OAuth2 authentication (Yahoo).
        /// </summary>
        public static string mc_log_cb_mail_auth_05 {
            get {
                return ResourceManager.GetString("mc_log_cb_mail_auth_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Enable console debug function while testing.
        /// </summary>
        public static string mc_log_ck_debugfunctions {
            get {
                return ResourceManager.GetString("mc_log_ck_debugfunctions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Don&apos;t send log when there are no errors..
        /// </summary>
        public static string mc_log_ck_dontsendmailifnoerror {
            get {
                return ResourceManager.GetString("mc_log_ck_dontsendmailifnoerror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Show alerts (uncheck for production enabled jobs to avoid blocking execution).
        /// </summary>
        public static string mc_log_ck_showalerts {
            get {
                return ResourceManager.GetString("mc_log_ck_showalerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Use SSL (POP3 ignores STARTTLS protocol method for compatibility).
        /// </summary>
        public static string mc_log_ck_usessl {
            get {
                return ResourceManager.GetString("mc_log_ck_usessl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Abort when errors exceeds (empty for no limit).
        /// </summary>
        public static string mc_log_lbl_abortwhenerrorsexceeds {
            get {
                return ResourceManager.GetString("mc_log_lbl_abortwhenerrorsexceeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Database connection driver.
        /// </summary>
        public static string mc_log_lbl_driver {
            get {
                return ResourceManager.GetString("mc_log_lbl_driver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Keep error log until (archived execution must be enabled).
        /// </summary>
        public static string mc_log_lbl_keeploguntil {
            get {
                return ResourceManager.GetString("mc_log_lbl_keeploguntil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Keep processed files until (archived execution must be enabled).
        /// </summary>
        public static string mc_log_lbl_keepprocessedfilesuntil {
            get {
                return ResourceManager.GetString("mc_log_lbl_keepprocessedfilesuntil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Server login method.
        /// </summary>
        public static string mc_log_lbl_mail_auth {
            get {
                return ResourceManager.GetString("mc_log_lbl_mail_auth", resourceCulture);
            }
        }
        
        public static string mc_log_lbl_maillogconnstring {
            get {
                return ResourceManager.GetString("mc_log_lbl_maillogconnstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP server password.
        /// </summary>
        public static string mc_log_lbl_mailpasswordsmtp {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailpasswordsmtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a POP3 or IMAP4 server port.
        /// </summary>
        public static string mc_log_lbl_mailportpopimap {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailportpopimap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP server port.
        /// </summary>
        public static string mc_log_lbl_mailportsmtp {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailportsmtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a POP3 or IMAP4 server host name.
        /// </summary>
        public static string mc_log_lbl_mailserverpopimap {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailserverpopimap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP server host name.
        /// </summary>
        public static string mc_log_lbl_mailserversmtp {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailserversmtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMTP Username (empty to skip login).
        /// </summary>
        public static string mc_log_lbl_mailusernamesmtp {
            get {
                return ResourceManager.GetString("mc_log_lbl_mailusernamesmtp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Log database connection string.
        /// </summary>
        public static string mc_log_lbl_sqllogconnstring {
            get {
                return ResourceManager.GetString("mc_log_lbl_sqllogconnstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Log database connection string (log table schema).
        /// </summary>
        public static string mc_log_lbl_sqllogconnstringschema {
            get {
                return ResourceManager.GetString("mc_log_lbl_sqllogconnstringschema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Administrator mail.
        /// </summary>
        public static string mc_mail_lbl_adminmail {
            get {
                return ResourceManager.GetString("mc_mail_lbl_adminmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Max file attachment size (0 or empty for automatic).
        /// </summary>
        public static string mc_mail_lbl_maxattachmentsize {
            get {
                return ResourceManager.GetString("mc_mail_lbl_maxattachmentsize", resourceCulture);
            }
        }
    }
}
