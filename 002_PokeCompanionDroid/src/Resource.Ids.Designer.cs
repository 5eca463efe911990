#pragma warning disable 1591

// The ids of the app's own Android resources (Resources/ of this project) that the code names.
namespace PokeCompanion.Droid
{
	public partial class Resource
	{
		public partial class Layout
		{
			public const int Splash = 0x7f0b0000;
		}

		public partial class Mipmap
		{
			public const int ic_launcher = 0x7f0d0000;
			public const int ic_launcher_round = 0x7f0d0001;
		}

		public partial class String
		{
			public const int Exit = 0x7f110000;
			public const int ShortcutTypeWeakness = 0x7f110001;
			public const int ShortcutSettings = 0x7f110002;
		}

		public partial class Style
		{
			public const int AppTheme = 0x7f120000;
			public const int AppTheme_Splash = 0x7f120001;
		}

		public partial class Xml
		{
			public const int shortcuts = 0x7f140000;
		}
	}
}
#pragma warning restore 1591
