// Stand-in for MvvmCross.Forms presentation attributes, written from this app's calls.
using System;
using MvvmCross.Presenters.Attributes;

namespace MvvmCross.Forms.Presenters.Attributes
{
    public enum MasterDetailPosition
    {
        Root,
        Master,
        Detail
    }

    public enum TabbedPosition
    {
        Root,
        Tab
    }

    public abstract class MvxPagePresentationAttribute : MvxBasePresentationAttribute
    {
        /// <summary>
        /// Only this setting is kept; MvvmCross's page attributes also carry others, such as
        /// Animated and NoHistory.
        /// </summary>
        public bool WrapInNavigationPage { get; set; } = true;
    }

    /// <summary>Repeated on partial files of one page; the presenter uses the first, they are identical.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MvxMasterDetailPagePresentationAttribute : MvxPagePresentationAttribute
    {
        public MvxMasterDetailPagePresentationAttribute(MasterDetailPosition position = MasterDetailPosition.Detail) => Position = position;

        public MasterDetailPosition Position { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MvxTabbedPagePresentationAttribute : MvxPagePresentationAttribute
    {
        public MvxTabbedPagePresentationAttribute(TabbedPosition position = TabbedPosition.Tab) => Position = position;

        public TabbedPosition Position { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MvxModalPresentationAttribute : MvxPagePresentationAttribute
    {
    }
}
