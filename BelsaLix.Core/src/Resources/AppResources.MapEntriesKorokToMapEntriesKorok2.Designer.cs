namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_KOROK_835766403_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_835766403_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_835766403_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_835766403_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_840441514_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_840441514_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_840441514_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_840441514_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_845976662_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_845976662_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_845976662_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_845976662_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_84995265_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_84995265_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_84995265_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_84995265_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_851257291_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_851257291_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_851257291_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_851257291_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_854258756_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_854258756_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_854258756_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_854258756_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_858093207_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_858093207_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_858093207_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_858093207_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_866326149_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_866326149_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_866326149_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_866326149_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_873077938_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_873077938_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_873077938_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_873077938_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_881622176_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_881622176_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_881622176_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_881622176_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_885612101_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_885612101_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_885612101_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_885612101_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_889642134_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_889642134_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_889642134_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_889642134_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_896685674_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_896685674_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_896685674_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_896685674_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_902143585_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_902143585_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_902143585_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_902143585_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_90465853_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_90465853_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_90465853_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_90465853_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_913949364_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_913949364_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_913949364_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_913949364_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_918192195_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_918192195_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_918192195_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_918192195_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_919472831_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_919472831_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_919472831_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_919472831_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_925028639_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_925028639_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_925028639_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_925028639_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_925900917_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_925900917_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_925900917_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_925900917_NAME", resourceCulture);
            }
        }

		public static string DB_MAP_ENTRIES_KOROK_930415248_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_930415248_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_930415248_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_930415248_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_934690919_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_934690919_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_934690919_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_934690919_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_939806605_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_939806605_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_939806605_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_939806605_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_946914673_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_946914673_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_946914673_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_946914673_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_948055967_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_948055967_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_948055967_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_948055967_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_961391948_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_961391948_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_961391948_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_961391948_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_965668795_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_965668795_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_965668795_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_965668795_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_969657694_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_969657694_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_969657694_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_969657694_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_970538036_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_970538036_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_970538036_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_970538036_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_976401262_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_976401262_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_976401262_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_976401262_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_980914571_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_980914571_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_980914571_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_980914571_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_98698799_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_98698799_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_98698799_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_98698799_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_988934553_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_988934553_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_988934553_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_988934553_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_993948490_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_993948490_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK_993948490_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_993948490_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1006449085_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1006449085_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1006449085_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1006449085_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1016559997_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1016559997_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1016559997_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1016559997_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1059792296_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1059792296_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1059792296_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1059792296_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1094542045_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1094542045_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1094542045_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1094542045_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_110958605_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_110958605_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_110958605_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_110958605_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1115766280_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1115766280_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1115766280_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1115766280_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1116983138_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1116983138_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1116983138_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1116983138_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1173059272_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1173059272_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1173059272_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1173059272_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1180117533_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1180117533_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1180117533_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1180117533_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1279259078_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1279259078_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1279259078_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1279259078_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1334029587_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1334029587_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1334029587_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1334029587_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1362805118_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1362805118_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1362805118_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1362805118_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_136566723_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_136566723_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_136566723_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_136566723_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_137438889_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_137438889_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_137438889_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_137438889_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1384553899_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1384553899_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1384553899_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1384553899_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1492010608_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1492010608_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1492010608_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1492010608_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1532107429_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1532107429_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1532107429_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1532107429_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1603731418_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1603731418_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1603731418_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1603731418_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1660343914_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1660343914_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1660343914_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1660343914_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1703833536_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1703833536_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1703833536_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1703833536_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1714565909_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1714565909_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1714565909_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1714565909_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1817897166_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1817897166_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1817897166_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1817897166_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1877390363_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1877390363_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1877390363_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1877390363_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1902106742_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1902106742_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1902106742_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1902106742_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1927513251_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1927513251_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_1927513251_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_1927513251_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_195005206_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_195005206_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_195005206_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_195005206_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2022399864_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2022399864_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2022399864_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2022399864_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2067202989_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2067202989_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2067202989_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2067202989_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2086488941_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2086488941_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2086488941_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2086488941_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2145458104_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2145458104_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2145458104_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2145458104_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2146690770_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2146690770_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2146690770_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2146690770_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2229239478_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2229239478_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2229239478_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2229239478_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2271421027_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2271421027_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2271421027_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2271421027_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2312051911_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2312051911_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2312051911_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2312051911_NAME", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2313022893_COORDINATES {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2313022893_COORDINATES", resourceCulture);
			}
		}

		public static string DB_MAP_ENTRIES_KOROK2_2313022893_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2313022893_NAME", resourceCulture);
			}
		}
    }
}
