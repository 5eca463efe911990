// Stand-in for MvvmCross binding context, written from this app's calls (named only by the Android head's linker hints).
using System;

namespace MvvmCross.Binding.BindingContext
{
    public class MvxTaskBasedBindingContext : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
