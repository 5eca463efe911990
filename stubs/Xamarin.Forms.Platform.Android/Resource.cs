// Stand-in for the resource ids of Xamarin.Forms.Platform.Android that this app names.
namespace Xamarin.Forms.Platform.Android
{
    public partial class Resource
    {
        public partial class Layout
        {
            public const int tabs = 0x7f0c0070;
            public const int toolbar = 0x7f0c0071;
        }

        public partial class String
        {
            public const int AddItem = 0x7f110020;
        }
    }
}
