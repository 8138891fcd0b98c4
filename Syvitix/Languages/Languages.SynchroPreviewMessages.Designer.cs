namespace Syvitix.Languages {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class Languages {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les tables sont trop volumineuses pour être analysées. Utilisez une requête &apos;WHERE&apos; pour filtrer les contenus..
        /// </summary>
        public static string ss_msg_hugedatabypasspk02 {
            get {
                return ResourceManager.GetString("ss_msg_hugedatabypasspk02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La table a un volume de données trop conséquent pour être téléchargée depuis le serveur (Au mieux, ce serait de ne télécharger que le PK).
        /// </summary>
        public static string ss_msg_hugedatabypassshs01 {
            get {
                return ResourceManager.GetString("ss_msg_hugedatabypassshs01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les tables sont trop volumineuses pour être téléchargées depuis le serveur : seul le PK et les Hash History Source à {0} seront analysés.
        /// </summary>
        public static string ss_msg_hugedatabypassshs02 {
            get {
                return ResourceManager.GetString("ss_msg_hugedatabypassshs02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les tables analysées contiennent de la donnée pouvant poser problème (ex : valeurs changeantes à chaque lancement de requête type &apos;Now()&apos;) empêchant l&apos;analyse : la fonctionnalité SafeMode a donc été activée..
        /// </summary>
        public static string ss_msg_infodata_01 {
            get {
                return ResourceManager.GetString("ss_msg_infodata_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les tables analysées contiennent de la donnée pouvant poser problème (ex : valeurs changeantes à chaque lancement de requête type &apos;Now()&apos;) empêchant l&apos;analyse : la fonctionnalité SafeMode a donc été activée sur {0} tables..{1}.
        /// </summary>
        public static string ss_msg_infodata_02 {
            get {
                return ResourceManager.GetString("ss_msg_infodata_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez le bouton {0} en haut à droite pour visualiser et comparer les données hashées..
        /// </summary>
        public static string ss_msg_infodata_03 {
            get {
                return ResourceManager.GetString("ss_msg_infodata_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez le bouton &apos;Explorer&apos; pour accéder à la donnée non hashée (elle sera à nouveau chargée).
        /// </summary>
        public static string ss_msg_infodata_04 {
            get {
                return ResourceManager.GetString("ss_msg_infodata_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les tables ont des Triggers ou des Identifiants uniques (ou les deux) mais ne disposent pas de PK : vous devrez focaliser votre attention à l&apos;identification des enregistrements problématiques (ils peuvent ne pas apparaître lorsque vous filtrez avec &apos;Données Différentes&apos;).
        /// </summary>
        public static string ss_msg_infodata_05 {
            get {
                return ResourceManager.GetString("ss_msg_infodata_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chargement de la source.
        /// </summary>
        public static string ss_msg_loadingsource {
            get {
                return ResourceManager.GetString("ss_msg_loadingsource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à IL NE PEUT Y AVOIR QU&apos;UNE SEULE REQUETE DANS LA CHAINE, et au plus un &apos;ORDER BY&apos; terminal.
        /// </summary>
        public static string ss_msg_multiplequeriesdetected {
            get {
                return ResourceManager.GetString("ss_msg_multiplequeriesdetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RECHERCHE DE LA TABLE ASSOCIEE SANS SUCCES.
        /// </summary>
        public static string ss_msg_nomatchingquery {
            get {
                return ResourceManager.GetString("ss_msg_nomatchingquery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Après résolution complète des problèmes, vous devez synchroniser le contenu de la table {0} de {1} vers {2}..
        /// </summary>
        public static string ss_msg_retrievesynchro01 {
            get {
                return ResourceManager.GetString("ss_msg_retrievesynchro01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Après résolution complète des problèmes, vous devez synchroniser le contenu des tables listées ci-dessus de {0} vers {1}..
        /// </summary>
        public static string ss_msg_retrievesynchro02 {
            get {
                return ResourceManager.GetString("ss_msg_retrievesynchro02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à enregistrements.
        /// </summary>
        public static string ss_msg_rows {
            get {
                return ResourceManager.GetString("ss_msg_rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;exporter les données.
        /// </summary>
        public static string ss_msg_unabletoexportdata {
            get {
                return ResourceManager.GetString("ss_msg_unabletoexportdata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de récupérer les informations sources et associées complémentaires.
        /// </summary>
        public static string ss_msg_unabletoretrieve {
            get {
                return ResourceManager.GetString("ss_msg_unabletoretrieve", resourceCulture);
            }
        }
    }
}
