namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        /// <summary>
        ///   Looks up a localized string similar to Legendary.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Durian.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jungle Only.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Lizard.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spring, northern Akkala.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_RADISH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Radish.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Salmon are found at the river after the fast water section up river from Lake Hylia..
        /// </summary>
        public static string DB_MATERIALS_HEARTY_SALMON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Salmon.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In the ground, east slope of Springtop Mountain.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hearty Truffle.
        /// </summary>
        public static string DB_MATERIALS_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desert Only.
        /// </summary>
        public static string DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hightail Lizard.
        /// </summary>
        public static string DB_MATERIALS_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinox.
        /// </summary>
        public static string DB_MATERIALS_HINOX_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinox&apos;s Guts.
        /// </summary>
        public static string DB_MATERIALS_HINOX_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized availability text of the Hinox toenail.
        /// </summary>
        public static string DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized name of the Hinox toenail.
        /// </summary>
        public static string DB_MATERIALS_HINOX_TOENAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinox.
        /// </summary>
        public static string DB_MATERIALS_HINOX_TOOTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinox&apos;s Tooth.
        /// </summary>
        public static string DB_MATERIALS_HINOX_TOOTH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hot Foot Hills.
        /// </summary>
        public static string DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hot-Footed Frog.
        /// </summary>
        public static string DB_MATERIALS_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hyrule Field, The Great Hill..
        /// </summary>
        public static string DB_MATERIALS_HYDROMELON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hydromelon.
        /// </summary>
        public static string DB_MATERIALS_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Southern Lanayru, next to waterfall at Satori Mountain.
        /// </summary>
        public static string DB_MATERIALS_HYLIAN_RICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hylian Rice.
        /// </summary>
        public static string DB_MATERIALS_HYLIAN_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to East slope of Mount Lanayru Spire; Wetland, Pelison Eldin Rd, Firone Swamp, north Lanayru.
        /// </summary>
        public static string DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hylian Shroom.
        /// </summary>
        public static string DB_MATERIALS_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Hyrule&apos;s lakes, rivers and ponds.
        /// </summary>
        public static string DB_MATERIALS_HYRULE_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hyrule Bass.
        /// </summary>
        public static string DB_MATERIALS_HYRULE_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains. A wide range from grasslands of Hyrule Field to peak of Goron City.
        /// </summary>
        public static string DB_MATERIALS_HYRULE_HERB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hyrule Herb.
        /// </summary>
        public static string DB_MATERIALS_HYRULE_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faron Tower Ruins, northeast Shatterback Point, Frost Hills.
        /// </summary>
        public static string DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ice Keese Wing.
        /// </summary>
        public static string DB_MATERIALS_ICE_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eldin Only, near the top of the Tanagar Canyon Trail..
        /// </summary>
        public static string DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Icy Lizalfos Tail.
        /// </summary>
        public static string DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Similar to River Screamer, habitat region is larger..
        /// </summary>
        public static string DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ironshell Crab.
        /// </summary>
        public static string DB_MATERIALS_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains. A wide range from grasslands of Hyrule Field to peak ofGoron City; Southern Schrader, west Firone Swamp.
        /// </summary>
        public static string DB_MATERIALS_IRONSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ironshroom.
        /// </summary>
        public static string DB_MATERIALS_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Great Filia&apos;s Cave, Hightail Canyon, Minshela Canyon.
        /// </summary>
        public static string DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keese Eyeball.
        /// </summary>
        public static string DB_MATERIALS_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akkala Only.
        /// </summary>
        public static string DB_MATERIALS_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keese Wing.
        /// </summary>
        public static string DB_MATERIALS_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerudo Desert Only.
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lizalfos Horn.
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Great Filia&apos;s Cave, Hightail Canyon, Minshela Canyon.
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lizalfos Tail.
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerudo Desert, south slope of The Hills of Scattered Bones..
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lizalfos Talon.
        /// </summary>
        public static string DB_MATERIALS_LIZALFOS_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collected from certain Korok Seeds.
        /// </summary>
        public static string DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luminous Stone.
        /// </summary>
        public static string DB_MATERIALS_LUMINOUS_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ridgeland.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lynel&apos;s Guts.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foothill Stable.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_HOOF_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lynel&apos;s Hoof.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_HOOF_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ridgeland.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lynel&apos;s Horn.
        /// </summary>
        public static string DB_MATERIALS_LYNEL_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hebra Mountains, Mogma Turf, Northeast Woodland, Satori Mountain, Woodland, South Necluda, Upland Zorana.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mighty Bananas.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lindor&apos;s Brow only.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mighty Carp.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Mighty item.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Woodland only.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mighty Porgy.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Zonaite Target Stablet locations, dig up indicated spot to obtain Mighty Thistle. Locations include: South Necluda, Gerudo Desert, West Hyrule Field, Wetland, Hyrule Castle, Hebra Mountains, Lanayru Peninsula, and West Akkala. .
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mighty Thistle.
        /// </summary>
        public static string DB_MATERIALS_MIGHTY_THISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moblin.
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moblin Fang.
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collected from Molduga&apos;s chests..
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moblin Guts.
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moblin.
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moblin Horn.
        /// </summary>
        public static string DB_MATERIALS_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Northwest Lanayru.
        /// </summary>
        public static string DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Molduga Fin.
        /// </summary>
        public static string DB_MATERIALS_MOLDUGA_FIN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caye Tiko-Wiko Oasis, northeast Sahasra Slope, south of Tarm Stable..
        /// </summary>
        public static string DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Molduga&apos;s Guts.
        /// </summary>
        public static string DB_MATERIALS_MOLDUGA_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At the time of Princess Zelda&apos;s death, many monsters turned maniacal and attacked.
        /// </summary>
        public static string DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monster Extract.
        /// </summary>
        public static string DB_MATERIALS_MONSTER_EXTRACT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Naydra&apos;s Claw.
        /// </summary>
        public static string DB_MATERIALS_NAYDRAS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Washland, Caye, Frost Hills, Voo Lota Flats.
        /// </summary>
        public static string DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Naydra&apos;s Scale.
        /// </summary>
        public static string DB_MATERIALS_NAYDRAS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string DB_MATERIALS_NONE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NONE_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bokoblin Bunker, Burnable Polderwood and Blarkstone Wetland.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Octorok Balloon.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_BALLOON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bokoblin Bunker, Burnable Polderwood and Blarkstone Wetland.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Octorok Eyeball.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bokoblin Bunker, Burnable Polderwood and Blarkstone Wetland.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Octorok Tentacle.
        /// </summary>
        public static string DB_MATERIALS_OCTOROK_TENTACLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only from Opal Monuments.
        /// </summary>
        public static string DB_MATERIALS_OPAL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opal.
        /// </summary>
        public static string DB_MATERIALS_OPAL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Knighted Moblin Mask South of Deya - On Palm Tree, Thunderclap Observation Point - On Palm Tree, Castle Ruins - On Palm Tree, Toromo Shrine outside entrance, East of North Hateno Ranch - On Palm Tree 6, Karssoak Grounds - On Palm Tree 2, Fort Hylia - On Palm Tree, Palm Grove - On Palm Tree-golden, East of Tarrey Town Riverside - On Palm Tree 1, Appleton to the left inside Wendell&apos;s room.
        /// </summary>
        public static string DB_MATERIALS_PALM_FRUIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palm Fruit.
        /// </summary>
        public static string DB_MATERIALS_PALM_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Bird Drumstick.
        /// </summary>
        public static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Bird Thigh.
        /// </summary>
        public static string DB_MATERIALS_RAW_BIRD_THIGH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Gourmet Meat.
        /// </summary>
        public static string DB_MATERIALS_RAW_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Meat.
        /// </summary>
        public static string DB_MATERIALS_RAW_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Prime Meat.
        /// </summary>
        public static string DB_MATERIALS_RAW_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fields, hills and mountains..
        /// </summary>
        public static string DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Whole Bird.
        /// </summary>
        public static string DB_MATERIALS_RAW_WHOLE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Similar to River Screamer, but more commonly found in forests, grasslands, and rivers..
        /// </summary>
        public static string DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Razorclaw Crab.
        /// </summary>
        public static string DB_MATERIALS_RAZORCLAW_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Southern Schrader, west Firone Swamp.
        /// </summary>
        public static string DB_MATERIALS_RAZORSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Razorshroom.
        /// </summary>
        public static string DB_MATERIALS_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ridgeland Stable, Ridgeland wasteland to northeast of the Ridgeland Peak Trail.
        /// </summary>
        public static string DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Chuchu Jelly.
        /// </summary>
        public static string DB_MATERIALS_RED_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by Red Lizalfos and some Red Stalizlaos .
        /// </summary>
        public static string DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Lizalfos Tail.
        /// </summary>
        public static string DB_MATERIALS_RED_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By the sea, west of Kakariko Village.
        /// </summary>
        public static string DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restless Cricket.
        /// </summary>
        public static string DB_MATERIALS_RESTLESS_CRICKET_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to West Hyrule Field rock salt spot, Hurrah Geoglyph.
        /// </summary>
        public static string DB_MATERIALS_ROCK_SALT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rock Roast Flavors Rock Salt.
        /// </summary>
        public static string DB_MATERIALS_ROCK_SALT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akkala, Death Mountain, Deep Akkala, Upper Deep Akkala.
        /// </summary>
        public static string DB_MATERIALS_RUBY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ruby.
        /// </summary>
        public static string DB_MATERIALS_RUBY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veiled beside east entrance of Burnt Hill Stable.
        /// </summary>
        public static string DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rugged Rhino Beetle.
        /// </summary>
        public static string DB_MATERIALS_RUGGED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUGGED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Farone Bridge Trail, Karusa Valley, Southwest of Kakariko Village, North-east Haltville Mountain trail.
        /// </summary>
        public static string DB_MATERIALS_RUSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rushroom.
        /// </summary>
        public static string DB_MATERIALS_RUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hebra Mountains only.
        /// </summary>
        public static string DB_MATERIALS_SANKE_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SANKE_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sanke Carp.
        /// </summary>
        public static string DB_MATERIALS_SANKE_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SANKE_CARP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Great Hyrule Forest, West Firone Swamp, Kakariko Village, Tanagar Canyon.
        /// </summary>
        public static string DB_MATERIALS_SAPPHIRE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SAPPHIRE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sapphire.
        /// </summary>
        public static string DB_MATERIALS_SAPPHIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SAPPHIRE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Southern Necluda.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_DINRAALS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Dinraal&apos;s Fang.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_DINRAALS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ridgeland.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_DINRAALS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Dinraal&apos;s Horn.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_DINRAALS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caye.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_FAROSHS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Farosh&apos;s Fang.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_FAROSHS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caye.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_FAROSHS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Farosh&apos;s Horn.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_FAROSHS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerudo Desert.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Naydra’s Fang.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerudo Desert.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shard of Naydra’s Horn.
        /// </summary>
        public static string DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated with sites of grief, such as: Gleeok Field Below Impact of the Gleeok, West of Lookout Landing, Gave our to Linoma, Defeated Gleeok in Hyrule Field Northeast Barbarus Foothills, Site of Linda&apos;s Wish, Site of Sera&apos;s Wish..
        /// </summary>
        public static string DB_MATERIALS_SILENT_PRINCESS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_PRINCESS_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silent Princess.
        /// </summary>
        public static string DB_MATERIALS_SILENT_PRINCESS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_PRINCESS_NAME", resourceCulture);
            }
        }
    }
}
