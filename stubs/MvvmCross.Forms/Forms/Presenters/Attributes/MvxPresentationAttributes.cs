// Stand-in for MvvmCross (not served here): attributes on page classes telling the presenter where a page goes.
using System;

namespace MvvmCross.Forms.Presenters.Attributes
{
    public enum MasterDetailPosition
    {
        /// <summary>The page (a FlyoutPage) becomes the application's MainPage.</summary>
        Root,

        /// <summary>The page becomes the root FlyoutPage's Flyout (menu).</summary>
        Master,

        /// <summary>The page replaces the root FlyoutPage's Detail.</summary>
        Detail
    }

    public enum TabbedPosition
    {
        /// <summary>The TabbedPage itself: shown as the detail (under a FlyoutPage root) or as the MainPage.</summary>
        Root,

        /// <summary>A tab of the TabbedPage currently shown.</summary>
        Tab
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public abstract class MvxBasePresentationAttribute : Attribute
    {
        /// <summary>Put the page inside a new NavigationPage before placing it.</summary>
        public bool WrapInNavigationPage { get; set; } = true;
    }

    public class MvxMasterDetailPagePresentationAttribute : MvxBasePresentationAttribute
    {
        public MvxMasterDetailPagePresentationAttribute()
            : this(MasterDetailPosition.Detail)
        {
        }

        public MvxMasterDetailPagePresentationAttribute(MasterDetailPosition position)
        {
            Position = position;
        }

        public MasterDetailPosition Position { get; set; }

        /// <summary>The page is dropped from its navigation stack once another page is pushed over it.</summary>
        public bool NoHistory { get; set; }

        /// <summary>Title used when the page (or its wrapper) has none, e.g. for the Flyout.</summary>
        public string Title { get; set; }
    }

    public class MvxTabbedPagePresentationAttribute : MvxBasePresentationAttribute
    {
        public MvxTabbedPagePresentationAttribute()
            : this(TabbedPosition.Tab)
        {
        }

        public MvxTabbedPagePresentationAttribute(TabbedPosition position)
        {
            Position = position;
        }

        public TabbedPosition Position { get; set; }

        /// <summary>Another name for <see cref="Position"/> (the app uses both).</summary>
        public TabbedPosition TabbedPosition
        {
            get => Position;
            set => Position = value;
        }

        /// <summary>Tab title used when the page has none.</summary>
        public string Title { get; set; }
    }

    /// <summary>The page is pushed modally on top of everything shown.</summary>
    public class MvxModalPresentationAttribute : MvxBasePresentationAttribute
    {
    }
}
