namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Diese Klasse wurde automatisch von der StronglyTypedResourceBuilder-Klasse
    // generiert, die von einem Tool wie ResGen oder Visual Studio generiert wird.
    // Um die Datei hinzuzufügen/zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class AppResources {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treasure Gift Card ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2607000509_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2607000509_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 271.9523689915288, 276.21408159667573 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2609098809_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2609098809_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2609098809_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2609098809_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 269.7013619013245, 621.5945479635933 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2609987923_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2609987923_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2609987923_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2609987923_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 261.6013797674364, 171.90510891780426 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2613482204_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2613482204_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2613482204_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2613482204_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 250.29249867244377, 206.2785708149081 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2615528367_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2615528367_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2615528367_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2615528367_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 115.26881681541569, 266.8431542366072 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2616670917_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2616670917_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2616670917_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2616670917_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 385.10758971035007, 132.43597509521576 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2619019799_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2619019799_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2619019799_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2619019799_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 194.7274216971993, 568.126813371556 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2620408295_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2620408295_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2620408295_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2620408295_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 197.51629871757238, 376.0302881510198 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_262208965_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_262208965_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_262208965_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_262208965_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für die Koordinaten dieses Eintrags.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2624559339_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2624559339_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treasure Gift Card ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2624559339_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2624559339_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 230.8156232179228, 490.4698525955204 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2627564037_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2627564037_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2627564037_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2627564037_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 178.88733828329953, 157.71550831885678 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2629181941_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2629181941_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2629181941_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2629181941_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 165.74830093185243, 242.00225772828486 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2632579321_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2632579321_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2632579321_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2632579321_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 404.1406816625102, 223.8950270271319 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2636544554_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2636544554_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2636544554_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2636544554_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 226.455519015485, 475.7864194681527 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2644515384_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2644515384_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2644515384_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2644515384_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 223.69323815616848, 612.8261617565073 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2652653293_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2652653293_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2652653293_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2652653293_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 155.1370205693625, 570.1313589445548 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2660379772_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2660379772_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2660379772_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2660379772_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 266.44897160444437, 310.7875417324812 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2660902655_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2660902655_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2660902655_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2660902655_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 364.9929921206337, 225.5831528207744 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_266723104_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_266723104_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_266723104_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_266723104_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 244.20252385017295, 541.9200588150791 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2668264736_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2668264736_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2668264736_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2668264736_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 126.53400628303025, 117.73795241841898 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2669752016_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2669752016_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2669752016_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2669752016_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 403.5394141551289, 464.8356196377824 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2673189932_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2673189932_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2673189932_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2673189932_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 396.7437454816688, 118.96008466169462 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_26759705_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_26759705_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_26759705_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_26759705_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 329.67657398503016, 553.9148405278096 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2676759858_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2676759858_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2676759858_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2676759858_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 376.10109251958053, 627.8872137525778 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2678542018_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2678542018_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2678542018_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2678542018_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 517.4597643724215, 732.3028516075137 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2681455678_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2681455678_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2681455678_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2681455678_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 180.1401524919654, 446.5902422339724 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2688963482_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2688963482_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2688963482_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2688963482_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 450.6313979754499, 355.2045500816754 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2696950664_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2696950664_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2696950664_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2696950664_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 335.46585620670516, 621.0324684047058 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_269832588_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_269832588_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_269832588_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_269832588_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 303.17676148262425, 414.78065821288357 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2702160219_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2702160219_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2702160219_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2702160219_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 495.2218262845738, 388.4348578444178 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2706401367_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2706401367_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2706401367_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2706401367_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 150.82232213266955, 597.1882341047297 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2709207975_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2709207975_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2709207975_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2709207975_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 306.1023283737158, 16.185892055557633 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2710163785_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2710163785_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2710163785_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2710163785_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 111.06688596007228, 641.4065913181031 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2715158597_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2715158597_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2715158597_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2715158597_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 120.29920868036433, 582.4179959398681 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2717735861_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2717735861_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2717735861_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2717735861_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 264.4155424272251, 631.9764160406097 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2721418652_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2721418652_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2721418652_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2721418652_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 212.79127530310685, 160.76986281806508 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2722170720_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2722170720_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2722170720_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2722170720_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 170.063909201671, 292.25090285513375 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2724877456_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2724877456_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2724877456_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2724877456_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 287.5549479723239, 543.5285522939298 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2729700750_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2729700750_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2729700750_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2729700750_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 439.5920547859013, 107.66920987132614 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2730977138_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2730977138_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2730977138_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2730977138_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 465.06815418614934, 56.66166674688469 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_273320064_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_273320064_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_273320064_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_273320064_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 272.35264904789185, 330.80759042114804 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2733388930_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2733388930_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2733388930_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2733388930_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 391.86063484108166, 322.8197633101135 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2742841181_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2742841181_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2742841181_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2742841181_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 52.202496761096346, 133.7650462312515 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_274848624_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_274848624_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_274848624_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_274848624_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 83.01851086564104, 539.2416685316081 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2750547404_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2750547404_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2750547404_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2750547404_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 341.3285445275314, 749.058757363839 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2751074127_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2751074127_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2751074127_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2751074127_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 452.44919589802645, 363.83350159736966 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2751780599_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2751780599_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2751780599_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2751780599_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 191.63497097784114, 579.2170351986109 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2756904312_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2756904312_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2756904312_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2756904312_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 408.4272919959231, 324.48905281472206 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760029925_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760029925_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760029925_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760029925_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 458.02682579215635, 284.80562764406204 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760555622_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760555622_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760555622_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760555622_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 249.4296464319561, 135.22609800472182 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760918927_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760918927_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2760918927_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2760918927_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 441.26038713144395, 367.557055672203 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2765448554_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2765448554_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2765448554_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2765448554_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 374.60700429615345, 616.1035372738531 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2770003897_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2770003897_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2770003897_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2770003897_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 240.88506026134858, 771.8758940860485 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2771079072_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2771079072_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2771079072_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2771079072_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 244.93302565184144, 71.70635902489596 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2774517084_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2774517084_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2774517084_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2774517084_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 119.04653372412091, 268.89055205213106 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2778498987_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2778498987_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2778498987_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2778498987_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 276.6690384034417, 103.24192886185964 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_278081950_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_278081950_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_278081950_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_278081950_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 351.56777381130956, 713.6996851066296 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2785247757_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2785247757_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2785247757_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2785247757_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 218.7108080642898, 482.70313686302365 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2787171198_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2787171198_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2787171198_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2787171198_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 273.13040510222156, 459.6039031456872 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2792818929_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2792818929_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2792818929_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2792818929_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 59.68627102082685, 490.07778317025055 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2793792031_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2793792031_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2793792031_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2793792031_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 262.1016149828053, 750.5388254261912 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2794918773_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2794918773_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2794918773_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2794918773_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 176.64100809276842, 501.90011650465353 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2795944812_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2795944812_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2795944812_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2795944812_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 237.0673683885195, 442.3186523259317 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2799933833_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2799933833_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2799933833_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2799933833_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 259.68734889445347, 331.71362386924285 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2800838883_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2800838883_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2800838883_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2800838883_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 255.11632309559968, 148.17277044995806 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2804685658_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2804685658_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2804685658_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2804685658_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 78.86680222552868, 606.1911263493202 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2805391539_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2805391539_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2805391539_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2805391539_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 292.2706322618447, 151.8262641951711 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2808691135_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2808691135_COORDINATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Soft water deposit ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE_2808691135_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_2808691135_NAME", resourceCulture);
            }
        }
    }
}
