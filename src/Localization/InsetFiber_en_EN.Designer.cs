namespace GUILib.Localization {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    public class InsetFiber_en_EN {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;
        
        internal InsetFiber_en_EN() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("GUILib.Localization.InsetFiber-en-EN", typeof(InsetFiber_en_EN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string EW {
            get {
                return ResourceManager.GetString("EW", resourceCulture);
            }
        }
        
        public static string ExtrusionFiberMaxPercent {
            get {
                return ResourceManager.GetString("ExtrusionFiberMaxPercent", resourceCulture);
            }
        }
        
        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }
        
        public static string HEADER {
            get {
                return ResourceManager.GetString("HEADER", resourceCulture);
            }
        }
        
        public static string InnerCount {
            get {
                return ResourceManager.GetString("InnerCount", resourceCulture);
            }
        }
        
        public static string MacroLayersOntoFiberCount {
            get {
                return ResourceManager.GetString("MacroLayersOntoFiberCount", resourceCulture);
            }
        }
        
        public static string MacroLayersUnderFiberCount {
            get {
                return ResourceManager.GetString("MacroLayersUnderFiberCount", resourceCulture);
            }
        }
        
        public static string MinFilletRadius {
            get {
                return ResourceManager.GetString("MinFilletRadius", resourceCulture);
            }
        }
        
        public static string OuterCount {
            get {
                return ResourceManager.GetString("OuterCount", resourceCulture);
            }
        }
        
        public static string PrintingSpeedCoefficient {
            get {
                return ResourceManager.GetString("PrintingSpeedCoefficient", resourceCulture);
            }
        }
    }
}
