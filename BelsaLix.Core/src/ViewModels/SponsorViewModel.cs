using System;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A tab of the sponsor screen: one ranked sponsor list, searched by name from the title bar.
    /// </summary>
    public class SponsorViewModel : MvxViewModel<(string Title, string Icon, SponsorViewModelEntry[] Sponsors)>, ISimpleTitleTabViewModel
    {
        private SponsorViewModelEntry[] _allSponsors = new SponsorViewModelEntry[0];
        private SponsorViewModelEntry[] _sponsors = new SponsorViewModelEntry[0];

        public string Title { get; private set; }

        public string Icon { get; private set; }

        public SponsorViewModelEntry[] Sponsors
        {
            get => _sponsors;
            private set
            {
                _sponsors = value;
                RaisePropertyChanged(() => Sponsors);
                RaisePropertyChanged(() => NoDataAvailableMessageVisibility);
            }
        }

        /// <summary>
        /// The list's refresh indicator; the lists come with the tab, so nothing loads here.
        /// </summary>
        public bool IsLoading { get; set; }

        public bool NoDataAvailableMessageVisibility => !Sponsors.Any();

        public string Filter { get; set; }

        public MvxCommand SearchCommand { get; }

        public SponsorViewModel()
        {
            SearchCommand = new MvxCommand(() => Sponsors = _allSponsors
                .Where(s => string.IsNullOrEmpty(Filter) || s.Name.Contains(Filter, StringComparison.CurrentCultureIgnoreCase)).ToArray());
        }

        public override void Prepare((string Title, string Icon, SponsorViewModelEntry[] Sponsors) parameter)
        {
            Title = parameter.Title;
            Icon = parameter.Icon;
            _allSponsors = parameter.Sponsors;
            Sponsors = _allSponsors;
        }
    }

    /// <summary>
    /// A sponsor with its place in the list, avatar, number of tips and their sum.
    /// </summary>
    public class SponsorViewModelEntry
    {
        public int Placement { get; }

        /// <summary>
        /// The first three stand on a medal.
        /// </summary>
        public string Icon => Placement <= 3 ? $"Sponsor_Medal_{Placement}.png" : null;

        /// <summary>
        /// A medal carries its ribbon on top, so the number on it sits a little lower.
        /// </summary>
        public Thickness PlacementOffset => Placement <= 3 ? new Thickness(0, 4, 0, 0) : new Thickness(0);

        public string ImageUrl { get; }

        public string Name { get; }

        public string Count { get; }

        public decimal Value { get; }

        public SponsorViewModelEntry(int placement, string name, string imageUrl, int count, decimal value)
        {
            Placement = placement;
            Name = name;
            ImageUrl = imageUrl;
            Count = string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, count);
            Value = value;
        }
    }
}
