// Stand-in for MvvmCross.Forms application base, written from this app's calls.
using Xamarin.Forms;

namespace MvvmCross.Forms.Core
{
    public class MvxFormsApplication : Application
    {
    }
}
