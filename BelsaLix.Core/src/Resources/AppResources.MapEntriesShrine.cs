/*
 * Exposes localized strings for shrine map entries as static read-only properties. Each property
 * passes one fixed key and the shared resourceCulture to ResourceManager.GetString and returns the
 * result unchanged. Keys are built from a numeric id, and most ids have two accessors, one with a
 * _COORDINATES suffix and one with _NAME; a caller that wants both values for a shrine reads the
 * two properties that share an id. Nothing is cached, so every read does a fresh lookup and
 * reflects whatever resourceCulture holds at that moment. Members are listed in ordinal string
 * order of their keys, not numeric order.
 */
namespace BelsaLix.Core.Resources
{
    public partial class AppResources
    {
        /// <summary>
        /// Name text for entry 1044007395. Only the string literal passed to GetString decides
        /// which resource is read. Renaming the property alone leaves the lookup unchanged, but
        /// editing only the literal quietly points this property at another entry. The key sorts
        /// first because "1044007395" and "1052518897" share "10" and then '4' is less than '5'.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1044007395_NAME
        {
            // There is no setter, so this text can change only through the resource data or
            // through resourceCulture, never by assigning from code.
            get {
                // resourceCulture is read on each call rather than captured, so reassigning it
                // changes what later reads of every accessor here return. GetString decides what a
                // missing key yields, so callers should not assume the result is non-null.
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1044007395_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Coordinates text for entry 1052518897, returned exactly as stored. No parsing, trimming
        /// or validation happens here, so any structure in the text must be interpreted by the
        /// caller.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1052518897_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1052518897_COORDINATES", resourceCulture);
            }
        }

        /// <summary>
        /// Name counterpart of the coordinates accessor above. Both use id 1052518897 and differ
        /// only in the suffix, and that shared id is the only thing linking a coordinate string to
        /// its name.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1052518897_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1052518897_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1149008529_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1149008529_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1149008529_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1149008529_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1157241475_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1157241475_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1157241475_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1157241475_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The id 119072062 comes after 1157241475 because keys are ordered as strings. Both begin
        /// with "11", and at the third character '9' is greater than '5', so it sorts later even
        /// though it is the smaller number. A new entry should follow the same ordinal rule to keep
        /// the sequence consistent.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_119072062_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_119072062_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_119072062_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_119072062_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1195787862_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1195787862_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1195787862_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1195787862_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1203775044_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1203775044_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1203775044_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1203775044_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Each getter stands alone, so reading a COORDINATES property neither needs nor triggers a
        /// read of the matching NAME property.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1233054090_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1233054090_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1233054090_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1233054090_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1247159335_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1247159335_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1247159335_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1247159335_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1254274399_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1254274399_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1254274399_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1254274399_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1255162933_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1255162933_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1255162933_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1255162933_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The nine-digit id 127829292 sits after the ten-digit 1255162933. The strings "127829292"
        /// and "1255162933" first differ at the third character, where '7' is greater than '5', so
        /// the shorter key sorts later.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_127829292_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_127829292_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_127829292_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_127829292_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1294900621_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1294900621_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1294900621_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1294900621_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1302920607_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1302920607_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1302920607_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1302920607_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1309974858_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1309974858_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1309974858_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1309974858_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 1318240600 follows 1309974858 because both start with "13" and then '1' is greater than
        /// '0'; the key's length plays no part in the comparison.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1318240600_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1318240600_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1318240600_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1318240600_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1353567527_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1353567527_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1353567527_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1353567527_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1393660402_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1393660402_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1393660402_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1393660402_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1402466784_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1402466784_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1402466784_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1402466784_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1473606797_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1473606797_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1473606797_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1473606797_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1501121065_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1501121065_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1501121065_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1501121065_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The eight-digit id 15088774 follows 1501121065. The keys agree on "150", and then '8' is
        /// greater than '1', so the id lands among the ten-digit ones that begin with 150.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_15088774_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_15088774_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_15088774_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_15088774_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1522865916_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1522865916_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1522865916_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1522865916_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 154319752 falls between 1522865916 and 162847642. Against the first, both start with
        /// "15" and '4' beats '2' at the third character. Against the second, '5' is less than '6'
        /// at the second character.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_154319752_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_154319752_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_154319752_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_154319752_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_162847642_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_162847642_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_162847642_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_162847642_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1679385497_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1679385497_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1679385497_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1679385497_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 168331087 follows 1679385497 because both begin "16" and '8' is greater than '7'; digit
        /// count does not matter.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_168331087_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_168331087_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_168331087_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_168331087_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1738882892_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1738882892_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1738882892_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1738882892_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 177137501 follows 1738882892 because both start with "17" and '7' is greater than '3' at
        /// the third character.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_177137501_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_177137501_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_177137501_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_177137501_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1790270781_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1790270781_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1790270781_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1790270781_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1842209943_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1842209943_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1842209943_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1842209943_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Each access repeats the lookup. Storing the result in a local saves repeated calls in a
        /// loop, but that local keeps the culture that was in force when it was read.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_1852946498_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1852946498_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1852946498_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1852946498_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1861736528_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1861736528_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1861736528_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1861736528_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1884206141_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1884206141_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1884206141_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1884206141_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1892209711_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1892209711_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1892209711_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1892209711_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1937017082_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1937017082_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1937017082_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1937017082_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1945299176_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1945299176_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1945299176_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1945299176_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1948172346_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1948172346_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_1948172346_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1948172346_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Ids beginning with '2' start here. 2000031127 is below Int32.MaxValue (2147483647), so
        /// it still fits in an int.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_2000031127_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2000031127_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2000031127_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2000031127_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2007145711 comes before 2008051077 because the keys agree on "200" and then '7' is less
        /// than '8'.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_2007145711_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2007145711_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2007145711_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2007145711_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2008051077_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2008051077_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2008051077_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2008051077_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2031899425_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2031899425_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2031899425_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2031899425_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2040148787_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2040148787_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2040148787_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2040148787_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2049339366_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2049339366_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2049339366_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2049339366_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2057310196_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2057310196_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2057310196_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2057310196_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2164979586 is larger than Int32.MaxValue (2147483647). Code that turns this id into a
        /// number needs a type such as uint or long, because parsing it as int would overflow. The
        /// previous id, 2057310196, still fits in int.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_2164979586_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2164979586_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2164979586_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2164979586_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2173474704_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2173474704_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2173474704_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2173474704_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2174641914_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2174641914_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2174641914_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2174641914_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2183281199_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2183281199_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2183281199_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2183281199_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2236117743_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2236117743_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2236117743_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2236117743_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2244875005_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2244875005_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2244875005_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2244875005_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The nine-digit 224579471 sits among ten-digit ids. Compared with "2244875005", it first
        /// differs at the fourth character, where '5' is greater than '4', so it sorts after.
        /// Compared with "2255638056", its third character '4' is less than '5', so it sorts
        /// before.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_224579471_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_224579471_COORDINATES", resourceCulture);
            }
        }

        /// <summary>
        /// Property names must be unique across the whole partial class, a rule the language
        /// enforces. So any id can appear here at most once with each suffix.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_224579471_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_224579471_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2255638056_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2255638056_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2255638056_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2255638056_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2264149562_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2264149562_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2264149562_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2264149562_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2350552563_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2350552563_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2350552563_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2350552563_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2359096801_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2359096801_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2359096801_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2359096801_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2401282356_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2401282356_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2401282356_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2401282356_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2410072358_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2410072358_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2410072358_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2410072358_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2442773849_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2442773849_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2442773849_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2442773849_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2451937676_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2451937676_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2451937676_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2451937676_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_249467738_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_249467738_COORDINATES", resourceCulture);
            }
        }

        /// <summary>
        /// Not every key in this upper range is outside int. The nine-digit 224579471 and 249467738
        /// fit in int, while the ten-digit ids from 2164979586 onward do not.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_249467738_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_249467738_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2555200087 follows 249467738 because '5' is greater than '4' at the second character.
        /// The nine-digit id sits after 2451937676 since '9' is greater than '5' at the third
        /// character.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_2555200087_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2555200087_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2555200087_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2555200087_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2608299664_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2608299664_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2608299664_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2608299664_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2616270466_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2616270466_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2616270466_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2616270466_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2626266920_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2626266920_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2626266920_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2626266920_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2716438168_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2716438168_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2716438168_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2716438168_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2771217383_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2771217383_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2771217383_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2771217383_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2786547488_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2786547488_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_2786547488_NAME
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2786547488_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Last accessor, the coordinates text for 2794534706. This id exceeds the int range but is
        /// below uint's maximum of 4294967295, like every other id listed here.
        /// </summary>
        public static string DB_MAP_ENTRIES_SHRINE_2794534706_COORDINATES
        {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_2794534706_COORDINATES", resourceCulture);
            }
        }
    }
}
