namespace GUILib.Localization {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    public class License_en_EN {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;
        
        internal License_en_EN() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("GUILib.Localization.License-en-EN", typeof(License_en_EN).Assembly);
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
        
        public static string ActivationMethodOffline {
            get {
                return ResourceManager.GetString("ActivationMethodOffline", resourceCulture);
            }
        }
        
        public static string ActivationMethodOnline {
            get {
                return ResourceManager.GetString("ActivationMethodOnline", resourceCulture);
            }
        }
        
        public static string AuraActivationRequestFileName {
            get {
                return ResourceManager.GetString("AuraActivationRequestFileName", resourceCulture);
            }
        }
        
        public static string AuraDeactivationRequestFileName {
            get {
                return ResourceManager.GetString("AuraDeactivationRequestFileName", resourceCulture);
            }
        }
        
        public static string EditionFlagDevelopersOnly {
            get {
                return ResourceManager.GetString("EditionFlagDevelopersOnly", resourceCulture);
            }
        }
        
        public static string EditionFlagDistributorsOnly {
            get {
                return ResourceManager.GetString("EditionFlagDistributorsOnly", resourceCulture);
            }
        }
        
        public static string EditionFlagFreeOpenLicense {
            get {
                return ResourceManager.GetString("EditionFlagFreeOpenLicense", resourceCulture);
            }
        }
        
        public static string EditionFlagLegacyLicense {
            get {
                return ResourceManager.GetString("EditionFlagLegacyLicense", resourceCulture);
            }
        }
        
        public static string EditionFlagTrialLicense {
            get {
                return ResourceManager.GetString("EditionFlagTrialLicense", resourceCulture);
            }
        }
        
        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        public static string LicenseActivate {
            get {
                return ResourceManager.GetString("LicenseActivate", resourceCulture);
            }
        }
        
        public static string LicenseActivatedDeactivate {
            get {
                return ResourceManager.GetString("LicenseActivatedDeactivate", resourceCulture);
            }
        }
        
        public static string LicenseActivateTrial {
            get {
                return ResourceManager.GetString("LicenseActivateTrial", resourceCulture);
            }
        }
        
        public static string LicenseActivationExpired {
            get {
                return ResourceManager.GetString("LicenseActivationExpired", resourceCulture);
            }
        }
        
        public static string LicenseActivationMethod {
            get {
                return ResourceManager.GetString("LicenseActivationMethod", resourceCulture);
            }
        }
        
        public static string LicenseActivationResultFail {
            get {
                return ResourceManager.GetString("LicenseActivationResultFail", resourceCulture);
            }
        }
        
        public static string LicenseActivationResultSuspended {
            get {
                return ResourceManager.GetString("LicenseActivationResultSuspended", resourceCulture);
            }
        }
        
        public static string LicenseActivationResultTrialExpired {
            get {
                return ResourceManager.GetString("LicenseActivationResultTrialExpired", resourceCulture);
            }
        }
        
        public static string LicenseAuraIsActivated {
            get {
                return ResourceManager.GetString("LicenseAuraIsActivated", resourceCulture);
            }
        }
        
        public static string LicenseCancel {
            get {
                return ResourceManager.GetString("LicenseCancel", resourceCulture);
            }
        }
        
        public static string LicenseCantConnectToServer {
            get {
                return ResourceManager.GetString("LicenseCantConnectToServer", resourceCulture);
            }
        }
        
        public static string LicenseClose {
            get {
                return ResourceManager.GetString("LicenseClose", resourceCulture);
            }
        }
        
        public static string LicenseDeactivationMethod {
            get {
                return ResourceManager.GetString("LicenseDeactivationMethod", resourceCulture);
            }
        }
        
        public static string LicenseErrorBadLicenseForClears {
            get {
                return ResourceManager.GetString("LicenseErrorBadLicenseForClears", resourceCulture);
            }
        }
        
        public static string LicenseErrorInvalidLicense {
            get {
                return ResourceManager.GetString("LicenseErrorInvalidLicense", resourceCulture);
            }
        }
        
        public static string LicenseErrorInvalidLicenseForOldProjects {
            get {
                return ResourceManager.GetString("LicenseErrorInvalidLicenseForOldProjects", resourceCulture);
            }
        }
        
        public static string LicenseErrorNoPremiumForMasks {
            get {
                return ResourceManager.GetString("LicenseErrorNoPremiumForMasks", resourceCulture);
            }
        }
        
        public static string LicenseErrorResetToBase {
            get {
                return ResourceManager.GetString("LicenseErrorResetToBase", resourceCulture);
            }
        }
        
        public static string LicenseErrorTimeModified {
            get {
                return ResourceManager.GetString("LicenseErrorTimeModified", resourceCulture);
            }
        }
        
        public static string LicenseGetRequestFile {
            get {
                return ResourceManager.GetString("LicenseGetRequestFile", resourceCulture);
            }
        }
        
        public static string LicenseId {
            get {
                return ResourceManager.GetString("LicenseId", resourceCulture);
            }
        }
        
        public static string LicenseIdCopy {
            get {
                return ResourceManager.GetString("LicenseIdCopy", resourceCulture);
            }
        }
        
        public static string LicenseLicenseKey {
            get {
                return ResourceManager.GetString("LicenseLicenseKey", resourceCulture);
            }
        }
        
        public static string LicenseOfflineActivationManual {
            get {
                return ResourceManager.GetString("LicenseOfflineActivationManual", resourceCulture);
            }
        }
        
        public static string LicenseOfflineDeactivationManual {
            get {
                return ResourceManager.GetString("LicenseOfflineDeactivationManual", resourceCulture);
            }
        }
        
        public static string LicenseOpenResponseFile {
            get {
                return ResourceManager.GetString("LicenseOpenResponseFile", resourceCulture);
            }
        }
        
        public static string LicensePremium {
            get {
                return ResourceManager.GetString("LicensePremium", resourceCulture);
            }
        }
        
        public static string LicenseStatusExpired {
            get {
                return ResourceManager.GetString("LicenseStatusExpired", resourceCulture);
            }
        }
        
        public static string LicenseStatusNone {
            get {
                return ResourceManager.GetString("LicenseStatusNone", resourceCulture);
            }
        }
        
        public static string LicenseStatusSuspended {
            get {
                return ResourceManager.GetString("LicenseStatusSuspended", resourceCulture);
            }
        }
        
        public static string LicenseStatusTrialExpired {
            get {
                return ResourceManager.GetString("LicenseStatusTrialExpired", resourceCulture);
            }
        }
        
        public static string LifeTimeLicense {
            get {
                return ResourceManager.GetString("LifeTimeLicense", resourceCulture);
            }
        }
        
        public static string PremiumExpirationDate {
            get {
                return ResourceManager.GetString("PremiumExpirationDate", resourceCulture);
            }
        }
        
        public static string PremiumLicenseExpired {
            get {
                return ResourceManager.GetString("PremiumLicenseExpired", resourceCulture);
            }
        }
        
        public static string PremiumLifeTimeLicense {
            get {
                return ResourceManager.GetString("PremiumLifeTimeLicense", resourceCulture);
            }
        }
    }
}
