namespace GUILib.Localization {
    
    
    /// <summary>
    ///   Una classe di risorse fortemente tipizzate per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str o ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Update_en_EN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Update_en_EN() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GUILib.Localization.Update-en-EN", typeof(Update_en_EN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        
        public static string AuraUpdate {
            get {
                return ResourceManager.GetString("AuraUpdate", resourceCulture);
            }
        }
        
        public static string ChangeLog {
            get {
                return ResourceManager.GetString("ChangeLog", resourceCulture);
            }
        }
        
        public static string CloseAuraBeforeUpdate {
            get {
                return ResourceManager.GetString("CloseAuraBeforeUpdate", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string DownloadError {
            get {
                return ResourceManager.GetString("DownloadError", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string FileError {
            get {
                return ResourceManager.GetString("FileError", resourceCulture);
            }
        }
        
        public static string ForceClose {
            get {
                return ResourceManager.GetString("ForceClose", resourceCulture);
            }
        }
        
        public static string InstallAndRestart {
            get {
                return ResourceManager.GetString("InstallAndRestart", resourceCulture);
            }
        }
        
        public static string NoInternetError {
            get {
                return ResourceManager.GetString("NoInternetError", resourceCulture);
            }
        }
        
        public static string PleaseContactYourDistributor {
            get {
                return ResourceManager.GetString("PleaseContactYourDistributor", resourceCulture);
            }
        }
        
        public static string ReadyToInstall {
            get {
                return ResourceManager.GetString("ReadyToInstall", resourceCulture);
            }
        }
        
        public static string RetryCloseCheck {
            get {
                return ResourceManager.GetString("RetryCloseCheck", resourceCulture);
            }
        }
        
        public static string ServerError {
            get {
                return ResourceManager.GetString("ServerError", resourceCulture);
            }
        }
        
        public static string UnknownInternetError {
            get {
                return ResourceManager.GetString("UnknownInternetError", resourceCulture);
            }
        }
        
        public static string UpdateDate {
            get {
                return ResourceManager.GetString("UpdateDate", resourceCulture);
            }
        }
        
        public static string UpdateError {
            get {
                return ResourceManager.GetString("UpdateError", resourceCulture);
            }
        }
        
        public static string UpdateSize {
            get {
                return ResourceManager.GetString("UpdateSize", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        public static string YouHaveLatestVersion {
            get {
                return ResourceManager.GetString("YouHaveLatestVersion", resourceCulture);
            }
        }
        
        public static string YourAuraLicenseWillExpire {
            get {
                return ResourceManager.GetString("YourAuraLicenseWillExpire", resourceCulture);
            }
        }
        
        public static string YourAuraPremiumLicenseWillExpire {
            get {
                return ResourceManager.GetString("YourAuraPremiumLicenseWillExpire", resourceCulture);
            }
        }
        
        public static string YourAuraTrialWillExpire {
            get {
                return ResourceManager.GetString("YourAuraTrialWillExpire", resourceCulture);
            }
        }
    }
}
