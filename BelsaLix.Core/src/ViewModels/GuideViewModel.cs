using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// One guide: its title and its HTML, padded by the system insets the page reports.
    /// </summary>
    public class GuideViewModel : MvxViewModel<Guide>
    {
        private string _guideContent;

        private string _title;
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        private string _content;
        public string Content
        {
            get => _content;
            set => SetProperty(ref _content, value);
        }

        public override void Prepare(Guide parameter)
        {
            Title = parameter.Title;
            _guideContent = parameter.Content;
            Content = _guideContent;
        }

        /// <summary>
        /// Wraps the guide in a block with the given padding, so the text stays clear of the insets.
        /// </summary>
        public void SetSystemPadding(Thickness padding)
        {
            Content = System.FormattableString.Invariant($"<div style=\"padding:{padding.Top}px {padding.Right}px {padding.Bottom}px {padding.Left}px\">{_guideContent}</div>");
        }
    }
}
