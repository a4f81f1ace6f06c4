namespace BelsaLix.Core.Resources {
    using System;
    
    
    public partial class AppResources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Show Map Zoom Slider ähnelt.
        /// </summary>
        public static string ViewCell_ShowMapZoomSlider {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapZoomSlider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Store Map Positions ähnelt.
        /// </summary>
        public static string ViewCell_StoreMapPositions {
            get {
                return ResourceManager.GetString("ViewCell_StoreMapPositions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Terms of Service ähnelt.
        /// </summary>
        public static string ViewCell_TermsOfService {
            get {
                return ResourceManager.GetString("ViewCell_TermsOfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Use Cloud Sync ähnelt.
        /// </summary>
        public static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Used Software ähnelt.
        /// </summary>
        public static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Use Haptic Feedback ähnelt.
        /// </summary>
        public static string ViewCell_UseHapticFeedback {
            get {
                return ResourceManager.GetString("ViewCell_UseHapticFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Arrows ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_ArrowCount {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ArrowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Attack Power ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_AttackPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_AttackPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Availability ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Availability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Availability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Base ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Base {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonus ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Bonus {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bonus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bow ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Bow {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durability ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Durability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Durability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parry Power ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_ParryPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ParryPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quick Shot ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_QuickShot {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_QuickShot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Range ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_Range {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Throw Distance ähnelt.
        /// </summary>
        public static string WeaponDetails_Label_ThrowDistance {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ThrowDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Details ähnelt.
        /// </summary>
        public static string WeaponDetailsArrowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsArrowPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Details ähnelt.
        /// </summary>
        public static string WeaponDetailsBowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsBowPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Details ähnelt.
        /// </summary>
        public static string WeaponDetailShieldPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailShieldPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Details ähnelt.
        /// </summary>
        public static string WeaponDetailsRootPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsRootPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} Details ähnelt.
        /// </summary>
        public static string WeaponDetailsWeaponPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsWeaponPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This service requires an active internet connection ähnelt.
        /// </summary>
        public static string WebViewViewModel_ErrorContent_InternetRequired {
            get {
                return ResourceManager.GetString("WebViewViewModel_ErrorContent_InternetRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WhatsApp ähnelt.
        /// </summary>
        public static string WhatsApp {
            get {
                return ResourceManager.GetString("WhatsApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tell me more about the problem you are experiencing: ähnelt.
        /// </summary>
        public static string WhatsAppSupportRequest {
            get {
                return ResourceManager.GetString("WhatsAppSupportRequest", resourceCulture);
            }
        }
    }
}
