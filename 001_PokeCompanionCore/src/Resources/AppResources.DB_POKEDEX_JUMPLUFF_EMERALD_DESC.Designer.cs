namespace PokeCompanion.Core.Resources {
	public partial class AppResources {
		
		public static string DB_POKEDEX_JUMPLUFF_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_OMEGARUBYALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_OMEGARUBYALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_RUBYSAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_RUBYSAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_SILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_SMARAGD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_SMARAGD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_SOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_SOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_ULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_ULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_ULTRASUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_ULTRASUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_WHITE2BLACK2_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_WHITE2BLACK2_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_WHITEBLACK_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_WHITEBLACK_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_X_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_X_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JUMPLUFF_Y_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JUMPLUFF_Y_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_CRYSTAL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_CRYSTAL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_DIAMONDPEARLPLATIN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_DIAMONDPEARLPLATIN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_LETSGO_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_LETSGO_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_OMEGARUBYALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_OMEGARUBYALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_REDBLUE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_REDBLUE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_RUBYSAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_RUBYSAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_SILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_SMARAGD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_SMARAGD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_SOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_SOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_ULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_ULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_ULTRASUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_ULTRASUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_WHITE2BLACK2_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_WHITE2BLACK2_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_WHITEBLACK_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_WHITEBLACK_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_X_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_X_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_Y_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_Y_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_JYNX_YELLOW_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_JYNX_YELLOW_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_CRYSTAL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_CRYSTAL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_DIAMONDPEARLPLATIN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_DIAMONDPEARLPLATIN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_LETSGO_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_LETSGO_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_OMEGARUBYALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_OMEGARUBYALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_REDBLUE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_REDBLUE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_RUBYSAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_RUBYSAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_SILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_SMARAGD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_SMARAGD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_SOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_SOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_ULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_ULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_ULTRASUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_ULTRASUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_WHITE2BLACK2_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_WHITE2BLACK2_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_WHITEBLACK_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_WHITEBLACK_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_X_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_X_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_Y_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_Y_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTO_YELLOW_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTO_YELLOW_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_CRYSTAL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_CRYSTAL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_DIAMONDPEARLPLATIN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_DIAMONDPEARLPLATIN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_LETSGO_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_LETSGO_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_OMEGARUBYALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_OMEGARUBYALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_OMEGARUBYALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_OMEGARUBYALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_REDBLUE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_REDBLUE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_RUBYSAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_RUBYSAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_RUBYSAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_RUBYSAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_SILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_SMARAGD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_SMARAGD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_SOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_SOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_ULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_ULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_ULTRASUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_ULTRASUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_WHITE2BLACK2_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_WHITE2BLACK2_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_WHITEBLACK_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_WHITEBLACK_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_X_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_X_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_Y_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_Y_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KABUTOPS_YELLOW_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KABUTOPS_YELLOW_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_ALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_ALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_ALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_ALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_CRYSTAL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_CRYSTAL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_DIAMOND_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_DIAMOND_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_LETSGO_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_LETSGO_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_MOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_MOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_OMEGARUBY_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_OMEGARUBY_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_PEARL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_PEARL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_PLATIN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_PLATIN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_PLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_PLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_REDBLUE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_REDBLUE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_RUBY_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_RUBY_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SHIELD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SHIELD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SMARAGD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SMARAGD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SOULSILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SOULSILVER_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_SWORD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_SWORD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_ULTRAMOON_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_ULTRAMOON_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_ULTRASUN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_ULTRASUN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_WHITE2BLACK2_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_WHITE2BLACK2_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_WHITEBLACK_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_WHITEBLACK_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_X_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_X_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_Y_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_Y_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KADABRA_YELLOW_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KADABRA_YELLOW_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_ALPHASAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_ALPHASAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_ALPHASAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_ALPHASAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_CRYSTAL_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_CRYSTAL_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_DIAMONDPEARLPLATIN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_DIAMONDPEARLPLATIN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_DIAMONDPEARLPLATINUM_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_DIAMONDPEARLPLATINUM_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_EMERALD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_EMERALD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_FIRERED_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_FIRERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_GOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_GOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_HEARTGOLD_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_HEARTGOLD_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_LEAFGREEN_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_LEAFGREEN_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_LETSGO_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_LETSGO_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_OMEGARUBY_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_OMEGARUBY_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_REDBLUE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_REDBLUE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_RUBY_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_RUBY_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_SAPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_SAPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_SAPPHIRE_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_SAPPHIRE_DESC", resourceCulture);
			}
		}
		
		public static string DB_POKEDEX_KAKUNA_SILVER_DESC {
			get {
				return ResourceManager.GetString("DB_POKEDEX_KAKUNA_SILVER_DESC", resourceCulture);
			}
		}
	}
}
