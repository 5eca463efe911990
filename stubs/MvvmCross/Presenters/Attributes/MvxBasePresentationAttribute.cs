// Stand-in for MvvmCross presentation attributes (common base), written from this app's calls.
using System;

namespace MvvmCross.Presenters.Attributes
{
    /// <summary>Base of the attributes that tell the presenter where a view goes.</summary>
    public abstract class MvxBasePresentationAttribute : Attribute
    {
    }
}
