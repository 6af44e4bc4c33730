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
    public class Support_en_EN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Support_en_EN() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GUILib.Localization.Support-en-EN", typeof(Support_en_EN).Assembly);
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
        
        public static string AirGapToBottom {
            get {
                return ResourceManager.GetString("AirGapToBottom", resourceCulture);
            }
        }
        
        public static string AirGapToUp {
            get {
                return ResourceManager.GetString("AirGapToUp", resourceCulture);
            }
        }
        
        public static string BottomInterfaceLayerCount {
            get {
                return ResourceManager.GetString("BottomInterfaceLayerCount", resourceCulture);
            }
        }
        
        public static string CellularType {
            get {
                return ResourceManager.GetString("CellularType", resourceCulture);
            }
        }
        
        public static string DoAirGap {
            get {
                return ResourceManager.GetString("DoAirGap", resourceCulture);
            }
        }
        
        public static string EWCoeff {
            get {
                return ResourceManager.GetString("EWCoeff", resourceCulture);
            }
        }
        
        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }
        
        public static string GenerateBottomInterface {
            get {
                return ResourceManager.GetString("GenerateBottomInterface", resourceCulture);
            }
        }
        
        public static string GenerateInternalSupport {
            get {
                return ResourceManager.GetString("GenerateInternalSupport", resourceCulture);
            }
        }
        
        public static string GenerateShell {
            get {
                return ResourceManager.GetString("GenerateShell", resourceCulture);
            }
        }
        
        public static string GenerateTopInterface {
            get {
                return ResourceManager.GetString("GenerateTopInterface", resourceCulture);
            }
        }
        
        public static string HEADER {
            get {
                return ResourceManager.GetString("HEADER", resourceCulture);
            }
        }
        
        public static string InfillPercent {
            get {
                return ResourceManager.GetString("InfillPercent", resourceCulture);
            }
        }
        
        public static string InfillStartingAngle {
            get {
                return ResourceManager.GetString("InfillStartingAngle", resourceCulture);
            }
        }
        
        public static string INTERFACE_HEADER {
            get {
                return ResourceManager.GetString("INTERFACE_HEADER", resourceCulture);
            }
        }
        
        public static string InterfaceCellularType {
            get {
                return ResourceManager.GetString("InterfaceCellularType", resourceCulture);
            }
        }
        
        public static string InterfaceEWCoeff {
            get {
                return ResourceManager.GetString("InterfaceEWCoeff", resourceCulture);
            }
        }
        
        public static string InterfaceGenerateShell {
            get {
                return ResourceManager.GetString("InterfaceGenerateShell", resourceCulture);
            }
        }
        
        public static string InterfaceInfillPercent {
            get {
                return ResourceManager.GetString("InterfaceInfillPercent", resourceCulture);
            }
        }
        
        public static string InterfaceInfillStartingAngle {
            get {
                return ResourceManager.GetString("InterfaceInfillStartingAngle", resourceCulture);
            }
        }
        
        public static string InterfaceShellLoopsCount {
            get {
                return ResourceManager.GetString("InterfaceShellLoopsCount", resourceCulture);
            }
        }
        
        public static string InterfaceSpeed {
            get {
                return ResourceManager.GetString("InterfaceSpeed", resourceCulture);
            }
        }
        
        public static string RatioToMacroThick {
            get {
                return ResourceManager.GetString("RatioToMacroThick", resourceCulture);
            }
        }
        
        public static string RatioToMacroThin {
            get {
                return ResourceManager.GetString("RatioToMacroThin", resourceCulture);
            }
        }
        
        public static string SelfSupportDistance {
            get {
                return ResourceManager.GetString("SelfSupportDistance", resourceCulture);
            }
        }
        
        public static string ShellLoopsCount {
            get {
                return ResourceManager.GetString("ShellLoopsCount", resourceCulture);
            }
        }
        
        public static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        public static string SpeedThin {
            get {
                return ResourceManager.GetString("SpeedThin", resourceCulture);
            }
        }
        
        public static string SUPPORT_HEADER {
            get {
                return ResourceManager.GetString("SUPPORT_HEADER", resourceCulture);
            }
        }
        
        public static string SupportExpansion {
            get {
                return ResourceManager.GetString("SupportExpansion", resourceCulture);
            }
        }
        
        public static string TopInterfaceLayerCount {
            get {
                return ResourceManager.GetString("TopInterfaceLayerCount", resourceCulture);
            }
        }
        
        public static string XYDistanceFromObject {
            get {
                return ResourceManager.GetString("XYDistanceFromObject", resourceCulture);
            }
        }
    }
}
