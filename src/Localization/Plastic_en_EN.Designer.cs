namespace GUILib.Localization {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    public class Plastic_en_EN {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;
        
        internal Plastic_en_EN() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("GUILib.Localization.Plastic-en-EN", typeof(Plastic_en_EN).Assembly);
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
        
        public static string AddNewMaterial {
            get {
                return ResourceManager.GetString("AddNewMaterial", resourceCulture);
            }
        }
        
        public static string BedHeatupOnFLs {
            get {
                return ResourceManager.GetString("BedHeatupOnFLs", resourceCulture);
            }
        }
        
        public static string BedHeatupTemperature {
            get {
                return ResourceManager.GetString("BedHeatupTemperature", resourceCulture);
            }
        }
        
        public static string ChamberTemperature {
            get {
                return ResourceManager.GetString("ChamberTemperature", resourceCulture);
            }
        }
        
        public static string CoastAtEndLength {
            get {
                return ResourceManager.GetString("CoastAtEndLength", resourceCulture);
            }
        }
        
        public static string CostPerSpool {
            get {
                return ResourceManager.GetString("CostPerSpool", resourceCulture);
            }
        }
        
        public static string DefaultMaterials {
            get {
                return ResourceManager.GetString("DefaultMaterials", resourceCulture);
            }
        }
        
        public static string Density {
            get {
                return ResourceManager.GetString("Density", resourceCulture);
            }
        }
        
        public static string EnablePreheat {
            get {
                return ResourceManager.GetString("EnablePreheat", resourceCulture);
            }
        }
        
        public static string EnablePrintCooling {
            get {
                return ResourceManager.GetString("EnablePrintCooling", resourceCulture);
            }
        }
        
        public static string Entity {
            get {
                return ResourceManager.GetString("Entity", resourceCulture);
            }
        }
        
        public static string ExtraLength {
            get {
                return ResourceManager.GetString("ExtraLength", resourceCulture);
            }
        }
        
        public static string ExtraLengthPOnToolChange {
            get {
                return ResourceManager.GetString("ExtraLengthPOnToolChange", resourceCulture);
            }
        }
        
        public static string ExtraSpeed {
            get {
                return ResourceManager.GetString("ExtraSpeed", resourceCulture);
            }
        }
        
        public static string ExtrusionMultiplier {
            get {
                return ResourceManager.GetString("ExtrusionMultiplier", resourceCulture);
            }
        }
        
        public static string FilamentDiameter {
            get {
                return ResourceManager.GetString("FilamentDiameter", resourceCulture);
            }
        }
        
        public static string FileFilter {
            get {
                return ResourceManager.GetString("FileFilter", resourceCulture);
            }
        }
        
        public static string FileImportFilter {
            get {
                return ResourceManager.GetString("FileImportFilter", resourceCulture);
            }
        }
        
        public static string FirstLayersFanHeight {
            get {
                return ResourceManager.GetString("FirstLayersFanHeight", resourceCulture);
            }
        }
        
        public static string FirstLayersHeightMM {
            get {
                return ResourceManager.GetString("FirstLayersHeightMM", resourceCulture);
            }
        }
        
        public static string HEADER_COOLING {
            get {
                return ResourceManager.GetString("HEADER_COOLING", resourceCulture);
            }
        }
        
        public static string HEADER_OOZE_PREVENTION {
            get {
                return ResourceManager.GetString("HEADER_OOZE_PREVENTION", resourceCulture);
            }
        }
        
        public static string HEADER_OTHER {
            get {
                return ResourceManager.GetString("HEADER_OTHER", resourceCulture);
            }
        }
        
        public static string HEADER_TEMPERATURE {
            get {
                return ResourceManager.GetString("HEADER_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string InterfaceExtrusionMultiplier {
            get {
                return ResourceManager.GetString("InterfaceExtrusionMultiplier", resourceCulture);
            }
        }
        
        public static string LengthPerSpool {
            get {
                return ResourceManager.GetString("LengthPerSpool", resourceCulture);
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        public static string MaterialInSessionCaption {
            get {
                return ResourceManager.GetString("MaterialInSessionCaption", resourceCulture);
            }
        }
        
        public static string MaterialInSessionText {
            get {
                return ResourceManager.GetString("MaterialInSessionText", resourceCulture);
            }
        }
        
        public static string MaximumFanSpeed {
            get {
                return ResourceManager.GetString("MaximumFanSpeed", resourceCulture);
            }
        }
        
        public static string MinLayerTimeForCooling {
            get {
                return ResourceManager.GetString("MinLayerTimeForCooling", resourceCulture);
            }
        }
        
        public static string PlasticCostPerSpool {
            get {
                return ResourceManager.GetString("PlasticCostPerSpool", resourceCulture);
            }
        }
        
        public static string PlasticManufacturer {
            get {
                return ResourceManager.GetString("PlasticManufacturer", resourceCulture);
            }
        }
        
        public static string PlasticName {
            get {
                return ResourceManager.GetString("PlasticName", resourceCulture);
            }
        }
        
        public static string PlasticRegularFanSpeed {
            get {
                return ResourceManager.GetString("PlasticRegularFanSpeed", resourceCulture);
            }
        }
        
        public static string PlasticSpoolWeight {
            get {
                return ResourceManager.GetString("PlasticSpoolWeight", resourceCulture);
            }
        }
        
        public static string PlasticType {
            get {
                return ResourceManager.GetString("PlasticType", resourceCulture);
            }
        }
        
        public static string PlsticFirstLayersFanSpeed {
            get {
                return ResourceManager.GetString("PlsticFirstLayersFanSpeed", resourceCulture);
            }
        }
        
        public static string RemoveCaption {
            get {
                return ResourceManager.GetString("RemoveCaption", resourceCulture);
            }
        }
        
        public static string RemoveQuestion {
            get {
                return ResourceManager.GetString("RemoveQuestion", resourceCulture);
            }
        }
        
        public static string RetractionLengthOnChangingExtruder {
            get {
                return ResourceManager.GetString("RetractionLengthOnChangingExtruder", resourceCulture);
            }
        }
        
        public static string RetractionLengthOnTravel {
            get {
                return ResourceManager.GetString("RetractionLengthOnTravel", resourceCulture);
            }
        }
        
        public static string RetractionSpeed {
            get {
                return ResourceManager.GetString("RetractionSpeed", resourceCulture);
            }
        }
        
        public static string RetractMinimumTravelNoCrossing {
            get {
                return ResourceManager.GetString("RetractMinimumTravelNoCrossing", resourceCulture);
            }
        }
        
        public static string RetractMinimumTravelOnCrossing {
            get {
                return ResourceManager.GetString("RetractMinimumTravelOnCrossing", resourceCulture);
            }
        }
        
        public static string SpoolWeight {
            get {
                return ResourceManager.GetString("SpoolWeight", resourceCulture);
            }
        }
        
        public static string SupportExtrusionMultiplier {
            get {
                return ResourceManager.GetString("SupportExtrusionMultiplier", resourceCulture);
            }
        }
        
        public static string SupportInterfaceExtrusionMultiplier {
            get {
                return ResourceManager.GetString("SupportInterfaceExtrusionMultiplier", resourceCulture);
            }
        }
        
        public static string TemperatureOnFLs {
            get {
                return ResourceManager.GetString("TemperatureOnFLs", resourceCulture);
            }
        }
        
        public static string TemperaturePreheat {
            get {
                return ResourceManager.GetString("TemperaturePreheat", resourceCulture);
            }
        }
        
        public static string TemperaturePrint {
            get {
                return ResourceManager.GetString("TemperaturePrint", resourceCulture);
            }
        }
        
        public static string TemperatureWait {
            get {
                return ResourceManager.GetString("TemperatureWait", resourceCulture);
            }
        }
        
        public static string TipAddNewMaterial {
            get {
                return ResourceManager.GetString("TipAddNewMaterial", resourceCulture);
            }
        }
        
        public static string TipExportMaterials {
            get {
                return ResourceManager.GetString("TipExportMaterials", resourceCulture);
            }
        }
        
        public static string TipImportMaterials {
            get {
                return ResourceManager.GetString("TipImportMaterials", resourceCulture);
            }
        }
        
        public static string UserMaterials {
            get {
                return ResourceManager.GetString("UserMaterials", resourceCulture);
            }
        }
        
        public static string WipeNozzleLength {
            get {
                return ResourceManager.GetString("WipeNozzleLength", resourceCulture);
            }
        }
        
        public static string ZHopP {
            get {
                return ResourceManager.GetString("ZHopP", resourceCulture);
            }
        }
    }
}
