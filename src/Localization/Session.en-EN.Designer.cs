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
    public class Session_en_EN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Session_en_EN() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GUILib.Localization.Session-en-EN", typeof(Session_en_EN).Assembly);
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
        
        public static string AskComposites {
            get {
                return ResourceManager.GetString("AskComposites", resourceCulture);
            }
        }
        
        public static string AskPlastics {
            get {
                return ResourceManager.GetString("AskPlastics", resourceCulture);
            }
        }
        
        public static string AskPrinters {
            get {
                return ResourceManager.GetString("AskPrinters", resourceCulture);
            }
        }
        
        public static string AskProfiles {
            get {
                return ResourceManager.GetString("AskProfiles", resourceCulture);
            }
        }
        
        public static string AskReject {
            get {
                return ResourceManager.GetString("AskReject", resourceCulture);
            }
        }
        
        public static string AskSaveAnswerForThisProject {
            get {
                return ResourceManager.GetString("AskSaveAnswerForThisProject", resourceCulture);
            }
        }
        
        public static string AskUpdate {
            get {
                return ResourceManager.GetString("AskUpdate", resourceCulture);
            }
        }
        
        public static string AskUpdateProjectSettingsFromAP {
            get {
                return ResourceManager.GetString("AskUpdateProjectSettingsFromAP", resourceCulture);
            }
        }
        
        public static string Extruder {
            get {
                return ResourceManager.GetString("Extruder", resourceCulture);
            }
        }
        
        public static string ExtruderInSessionCaption {
            get {
                return ResourceManager.GetString("ExtruderInSessionCaption", resourceCulture);
            }
        }
        
        public static string ExtruderInSessionText {
            get {
                return ResourceManager.GetString("ExtruderInSessionText", resourceCulture);
            }
        }
        
        public static string GenerationButtonCancelText {
            get {
                return ResourceManager.GetString("GenerationButtonCancelText", resourceCulture);
            }
        }
        
        public static string GenerationButtonMainText {
            get {
                return ResourceManager.GetString("GenerationButtonMainText", resourceCulture);
            }
        }
        
        public static string GenerationButtonSaveToFileText {
            get {
                return ResourceManager.GetString("GenerationButtonSaveToFileText", resourceCulture);
            }
        }
        
        public static string LastExtruderText {
            get {
                return ResourceManager.GetString("LastExtruderText", resourceCulture);
            }
        }
        
        public static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        public static string NoCompatibleProfiles {
            get {
                return ResourceManager.GetString("NoCompatibleProfiles", resourceCulture);
            }
        }
        
        public static string NoItems {
            get {
                return ResourceManager.GetString("NoItems", resourceCulture);
            }
        }
        
        public static string SelectPrinter {
            get {
                return ResourceManager.GetString("SelectPrinter", resourceCulture);
            }
        }
        
        public static string SelectProfile {
            get {
                return ResourceManager.GetString("SelectProfile", resourceCulture);
            }
        }
        
        public static string ViewCodeButtonMainText {
            get {
                return ResourceManager.GetString("ViewCodeButtonMainText", resourceCulture);
            }
        }
    }
}
