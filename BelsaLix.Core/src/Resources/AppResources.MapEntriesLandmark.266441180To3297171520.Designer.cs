namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LANDMARK_266441180_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_266441180_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_267057287_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_267057287_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_267261796_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_267261796_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2673021146_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2673021146_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2680368353_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2680368353_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2684472810_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2684472810_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2685674888_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2685674888_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2688850540_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2688850540_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2694458824_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2694458824_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2695676859_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2695676859_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2697337227_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2697337227_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2700476912_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2700476912_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_270835574_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_270835574_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2708809036_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2708809036_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2713671582_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2713671582_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2717138103_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2717138103_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2721599641_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2721599641_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2728592721_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2728592721_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2729705911_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2729705911_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2731792436_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2731792436_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_27420342_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_27420342_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_274600404_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_274600404_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2746117502_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2746117502_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2748447156_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2748447156_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2751253511_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2751253511_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2752745925_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2752745925_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2758092343_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2758092343_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2758376592_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2758376592_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2771566426_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2771566426_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2774503386_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2774503386_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2789002071_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2789002071_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2791940721_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2791940721_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2799348873_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2799348873_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_280469537_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_280469537_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2811629784_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2811629784_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2811680887_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2811680887_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2813609487_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2813609487_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2814352053_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2814352053_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2817604601_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2817604601_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2822501559_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2822501559_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2836182877_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2836182877_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2837614469_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2837614469_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2842715994_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2842715994_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2856381098_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2856381098_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2858768119_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2858768119_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2860049902_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2860049902_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2863659204_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2863659204_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2869670842_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2869670842_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2876050376_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2876050376_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2884860707_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2884860707_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2885430298_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2885430298_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2890381225_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2890381225_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2891547926_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2891547926_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2896173581_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2896173581_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2899050319_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2899050319_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2901753415_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2901753415_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2912285045_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2912285045_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2913347679_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2913347679_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2918641794_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2918641794_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2920476963_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2920476963_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2921245252_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2921245252_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2929571620_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2929571620_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2930559209_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2930559209_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_294167885_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_294167885_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2946520598_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2946520598_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2948361826_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2948361826_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2955315755_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2955315755_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2962071630_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2962071630_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2964824662_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2964824662_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2965468788_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2965468788_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2970115321_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2970115321_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2974313031_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2974313031_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2977422531_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2977422531_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2978445899_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2978445899_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2981954269_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2981954269_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2991656089_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2991656089_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2993863436_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2993863436_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2997416991_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2997416991_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3002838925_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3002838925_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3003659624_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3003659624_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3012993318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3012993318_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3016638257_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3016638257_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3022831587_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3022831587_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3027616572_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3027616572_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3032726854_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3032726854_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3033938660_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3033938660_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3045114151_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3045114151_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3045488958_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3045488958_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3047508129_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3047508129_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3047555087_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3047555087_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3050595153_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3050595153_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_305461656_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_305461656_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3057889477_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3057889477_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3062136230_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3062136230_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_306442852_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_306442852_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3080287311_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3080287311_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3088313541_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3088313541_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_308956519_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_308956519_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_309975481_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_309975481_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3108036434_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3108036434_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3115666843_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3115666843_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_311852759_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_311852759_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3125791560_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3125791560_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3130718682_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3130718682_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3132567374_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3132567374_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3140010192_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3140010192_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3163303119_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3163303119_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_316659981_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_316659981_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3174236163_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3174236163_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3176706305_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3176706305_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3188221417_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3188221417_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3188876707_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3188876707_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3189444002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3189444002_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3196504813_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3196504813_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3204105694_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3204105694_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3225030844_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3225030844_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3225644705_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3225644705_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3230757171_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3230757171_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3232442213_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3232442213_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3248982573_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3248982573_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3254666211_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3254666211_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3257086007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3257086007_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3258736019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3258736019_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3260996879_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3260996879_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3262261446_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3262261446_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3265683509_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3265683509_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3273190695_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3273190695_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_327807338_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_327807338_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3282914389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3282914389_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3283827919_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3283827919_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_328586630_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_328586630_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_328599405_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_328599405_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3288179196_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3288179196_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_329068628_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_329068628_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3292957273_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3292957273_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3295899580_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3295899580_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3297171520_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3297171520_NAME", resourceCulture);
            }
        }
    }
}
