namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LANDMARK_1527555792_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1527555792_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1530150218_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1530150218_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1530997916_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1530997916_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_153157949_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_153157949_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1545809223_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1545809223_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_154957409_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_154957409_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1549738864_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1549738864_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1552431772_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1552431772_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1553450704_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1553450704_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1558624334_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1558624334_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1573551464_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1573551464_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1577609313_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1577609313_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1580886016_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1580886016_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1587944310_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1587944310_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1589523074_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1589523074_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1591983012_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1591983012_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1592232543_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1592232543_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1596939780_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1596939780_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_160478054_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_160478054_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1611375004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1611375004_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1616373345_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1616373345_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1619781930_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1619781930_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1625809517_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1625809517_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1626006305_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1626006305_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1627357406_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1627357406_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1627582080_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1627582080_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1633724263_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1633724263_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_163405348_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_163405348_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1634137638_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1634137638_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1634467873_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1634467873_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1642599212_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1642599212_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1644330886_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1644330886_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1648138090_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1648138090_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1648551656_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1648551656_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_165337125_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_165337125_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1654679002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1654679002_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1658373101_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1658373101_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1661303021_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1661303021_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1661365310_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1661365310_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1661527182_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1661527182_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1662695711_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1662695711_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1669566996_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1669566996_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1678689812_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1678689812_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1679914662_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1679914662_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1680830897_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1680830897_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1681737151_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1681737151_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1684913155_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1684913155_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1685005843_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1685005843_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1685894115_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1685894115_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1689202777_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1689202777_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1694852386_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1694852386_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1695746549_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1695746549_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1696211335_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1696211335_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1697318603_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1697318603_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1704223190_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1704223190_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1705094256_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1705094256_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1707489035_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1707489035_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1707979328_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1707979328_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1710315308_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1710315308_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1715818660_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1715818660_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1716895950_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1716895950_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1726096220_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1726096220_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1730436642_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1730436642_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1735003060_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1735003060_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1740377829_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1740377829_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1741321068_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1741321068_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1749561494_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1749561494_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1756990169_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1756990169_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1767382219_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1767382219_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1790114697_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1790114697_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1793379350_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1793379350_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1796135516_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1796135516_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1796919995_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1796919995_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1797302395_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1797302395_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1799943725_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1799943725_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1801447119_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1801447119_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1802352320_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1802352320_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1806005708_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1806005708_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1806767768_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1806767768_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1817906565_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1817906565_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1821065951_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1821065951_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1822722401_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1822722401_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1828737149_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1828737149_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1833543586_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1833543586_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1853687607_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1853687607_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1863083750_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1863083750_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1870132806_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1870132806_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1873379322_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1873379322_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1894318826_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1894318826_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1896901227_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1896901227_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1896912564_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1896912564_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1898573689_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1898573689_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1902307908_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1902307908_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1904800731_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1904800731_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1909546612_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1909546612_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1912076356_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1912076356_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1912091450_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1912091450_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1913352375_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1913352375_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1916720513_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1916720513_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1921281700_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1921281700_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1924026188_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1924026188_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1926310716_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1926310716_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1929095951_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1929095951_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1936282434_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1936282434_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1941582838_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1941582838_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1942101030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1942101030_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_19459403_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_19459403_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1948713791_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1948713791_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1951537355_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1951537355_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1953636151_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1953636151_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1962194550_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1962194550_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1967574575_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1967574575_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1970255001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1970255001_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1975372163_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1975372163_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1979744076_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1979744076_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1981238840_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1981238840_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1990591568_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1990591568_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1992789936_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1992789936_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_199486789_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_199486789_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1997159612_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1997159612_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1997984057_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1997984057_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2004543561_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2004543561_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2012177171_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2012177171_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2018907649_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2018907649_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2020951007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2020951007_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2025277005_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2025277005_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2026902030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2026902030_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2036174253_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2036174253_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2043637615_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2043637615_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2044976141_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2044976141_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2045569644_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2045569644_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_204627940_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_204627940_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2047592576_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2047592576_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2047678680_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2047678680_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2048474656_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2048474656_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2055949322_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2055949322_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_2061211714_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2061211714_NAME", resourceCulture);
            }
        }
    }
}
