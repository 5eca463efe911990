/*
 * One sponsor tab. Prepare receives the root, a title, an icon and an entry filter, and subscribes
 * to the root's DataLoaded. Once the root has loaded, the tab keeps sponsors with at least one
 * matching entry, trims their entries to the matching ones, ranks them by Value with the highest
 * first, and assigns placements and rank icons. The ranked list is stored as the unfiltered data,
 * and SearchCommand copies it into Sponsors, narrowed by a case-insensitive name search. IsLoading
 * starts true and turns false only after the root's data arrives.
 */
using System;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using static PokeCompanion.Core.Controls.CustomTitleView;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
    public class SponsorViewModel : MvxViewModel<(SponsorRootViewModel rootViewModel, string title, string iconPath, Func<SponsorEntry, bool> sponsorFilter)>, ISimpleTitleTabViewModel
    {
        private SponsorRootViewModel _rootViewModel;
        private Func<SponsorEntry, bool> _sponsorFilter;

        private string _title;
        private string _icon;

        private SponsorViewModelEntry[] _allData;
        private string _filter;
        private bool _isLoading = true;
        private SponsorViewModelEntry[] _sponsors;

        public string Title
        {
            get => _title;

            private set
            {
                if (string.Equals(_title, value))
                {
                    return;
                }

                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }
        public string Icon
        {
            get => _icon;

            private set
            {
                if (string.Equals(_icon, value))
                {
                    return;
                }

                _icon = value;
                RaisePropertyChanged(() => Icon);
            }
        }
        public bool IsLoading
        {
            get => _isLoading;

            private set
            {
                if (_isLoading == value)
                {
                    return;
                }

                _isLoading = value;
                RaisePropertyChanged(() => NoDataAvailableMessageVisibility);
                RaisePropertyChanged(() => IsLoading);
            }
        }
        /// <summary>
        /// True only once loading has ended with no filter text and no ranked list stored, for
        /// example after a failed download or an empty sponsor list.
        /// </summary>
        public bool NoDataAvailableMessageVisibility => !IsLoading && string.IsNullOrWhiteSpace(Filter) && _allData == null;
        public string Filter
        {
            get => _filter;

            set
            {
                if (_filter != value)
                {
                    _filter = value;

                    RaisePropertyChanged(() => NoDataAvailableMessageVisibility);
                    RaisePropertyChanged(() => Filter);

                    // Clearing the text re-runs the search at once so the full list returns;
                    // non-empty text waits until SearchCommand is executed.
                    if (string.IsNullOrEmpty(_filter))
                    {
                        SearchCommand.Execute();
                    }
                }
            }
        }
        public SponsorViewModelEntry[] Sponsors
        {
            get => _sponsors;

            private set
            {
                if (Equals(Sponsors, value))
                {
                    return;
                }

                _sponsors = value;
                RaisePropertyChanged(() => Sponsors);
            }
        }

        public MvxCommand SearchCommand { get; }
        /// <summary>
        /// This tab offers no settings command.
        /// </summary>
        public MvxCommand ShowSettingsCommand => null;

        public SponsorViewModel()
        {
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override void Prepare((SponsorRootViewModel rootViewModel, string title, string iconPath, Func<SponsorEntry, bool> sponsorFilter) parameter)
        {
            _rootViewModel = parameter.rootViewModel;
            _sponsorFilter = parameter.sponsorFilter;
            Title = parameter.title;
            Icon = parameter.iconPath;

            // The root navigates here before it starts downloading, so this subscription is in
            // place when DataLoaded is raised.
            _rootViewModel.DataLoaded += OnRootDataLoaded;
        }

        private void OnSearchCommandExecute()
        {
            // Before the root data arrives the search does nothing, so text typed early leaves
            // Sponsors unset until then.
            if (_allData == null)
            {
                return;
            }

            try
            {
                IsLoading = true;

                // Both sides are lowered and Contains is a substring test: filter "Ash" matches
                // names "ash" and "Dashboard", and a null name never matches.
                Sponsors = !string.IsNullOrEmpty(_filter) ? _allData.Where(s => s.Name?.ToLower().Contains(_filter?.ToLower()) ?? false).ToArray() : _allData;
            }
            finally
            {
                IsLoading = false;
            }
        }

        private void OnRootDataLoaded(object sender, EventArgs e)
        {
            // Detached first so the ranking is built only once per tab.
            _rootViewModel.DataLoaded -= OnRootDataLoaded;

            // No sponsors ends loading without storing a list, so NoDataAvailableMessageVisibility
            // turns true.
            if (_rootViewModel.Sponsors == null || !_rootViewModel.Sponsors.Any())
            {
                IsLoading = false;
                return;
            }

            // The tab filter is used twice: to pick sponsors with any matching entry, then to keep
            // only those entries; at most 999 sponsors are kept.
            var data = _rootViewModel.Sponsors
                .Where(s => s.Data.Any(_sponsorFilter))
                .Select(sponsor => new SponsorViewModelEntry
                {
                    Name = sponsor.Name,
                    ImageUrl = sponsor.ImageUrl,
                    Data = sponsor.Data.Where(_sponsorFilter).ToArray()
                })
                .OrderByDescending(s => s.Value)
                .Take(999)
                .ToArray();

            // With 12 sponsors, indices 0 to 2 get the three podium icons, 3 to 9 the generic rank
            // icon, and 10 and 11 keep a null Icon; Placement runs from 1 to 12.
            for (var i = 0; i < data.Length; i++)
            {
                if (i == 0)
                {
                    data[i].Icon = "Sponsor_Rank1.png";
                }

                else if (i == 1)
                {
                    data[i].Icon = "Sponsor_Rank2.png";
                }

                else if (i == 2)
                {
                    data[i].Icon = "Sponsor_Rank3.png";
                }

                else if (i < 10)
                {
                    data[i].Icon = "Sponsor_RankOther.png";
                }

                data[i].Placement = i + 1;
            }

            _allData = data;
            // Publishing through the search applies any filter typed before the data arrived.
            SearchCommand.Execute();
        }
    }

    /// <summary>
    /// Sponsor plus display values that SponsorViewModel fills in during ranking.
    /// </summary>
    public class SponsorViewModelEntry : Sponsor
    {
        public int Placement { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Data.Length counts only the entries left after the tab filter.
        /// </summary>
        public string Count => string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, Data.Length);
        public Thickness PlacementOffset
        {
            get
            {
                // Entries without a rank icon, eleventh place onward, get no margin; ranked ones
                // get 10 below.
                if (string.IsNullOrEmpty(Icon))
                {
                    return new Thickness(0.0);
                }

                return new Thickness(0.0, 0.0, 0.0, 10.0);
            }
        }
    }
}
