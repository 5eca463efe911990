/*
 * Base view model that loads every TData from a repository, keeps the items matching a search
 * string, and orders them into Data for display. Initialize restores the group filter and sort
 * order from per-type checklist settings. It then starts the repository load in the background,
 * and once AllData is set, DataLoaded runs and the first search follows. The settings popup edits
 * sort and group filter; hiding it saves them and searches again. Subclasses hook in through the
 * virtual prefilter, ordering and additional-settings methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using Microsoft.AppCenter.Analytics;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels.Base
{
    public abstract class SearchableRepositoryDataWithFilterViewModel<TData> : MvxViewModel<string>
        where TData : ISearchable
    {
        private readonly IDatabaseRepository<TData> _databaseRepository;
        private int _sortOrderIndex;
        protected string filter;
        protected IProgressDialog progressDialog;
        private bool _showSettingsPopup;
        private GroupFilterEntry[] _showGroupFilter;
        private TData[] _data;
        protected IAppSettings appSettings;

        /// <summary>
        /// Prefix for settings keys: for a type named Item the keys are Item::SortOrderIndex and
        /// Item::ShowGroupFilter.
        /// </summary>
        protected virtual string checklistSettingsPrefix => typeof(TData).Name;
        protected virtual bool shouldGenerateProgressDialog => true;
        /// <summary>
        /// Null until the repository load completes, and searches return early while it is null.
        /// </summary>
        protected TData[] AllData { get; private set; }

        public string Filter
        {
            get => filter;
            set
            {
                if (string.Equals(filter, value, StringComparison.Ordinal))
                {
                    return;
                }

                filter = value;
                RaisePropertyChanged(() => Filter);
                // Clearing the text reruns the search at once so the full list comes back; a
                // non-empty filter waits for SearchCommand.
                if (string.IsNullOrEmpty(filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        public bool ShowSettingsPopup
        {
            get => _showSettingsPopup;
            private set
            {
                if (_showSettingsPopup == value)
                {
                    return;
                }

                _showSettingsPopup = value;
                RaisePropertyChanged(() => ShowSettingsPopup);
            }
        }

        public int SortOrderIndex
        {
            get => _sortOrderIndex;
            set
            {
                if (_sortOrderIndex == value)
                {
                    return;
                }

                _sortOrderIndex = value;
                RaisePropertyChanged(() => SortOrderIndex);
            }
        }

        public GroupFilterEntry[] ShowGroupFilter
        {
            get => _showGroupFilter;
            private set
            {
                // Arrays compare by reference here, so any new array instance raises a change,
                // even one with equal contents.
                if (Equals(ShowGroupFilter, value))
                {
                    return;
                }

                _showGroupFilter = value;
                RaisePropertyChanged(() => ShowGroupFilter);
            }
        }

        public TData[] Data
        {
            get => _data;
            protected set
            {
                if (Equals(Data, value))
                {
                    return;
                }

                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        public MvxCommand SearchCommand { get; }
        public MvxCommand ShowSettingsCommand { get; }
        public MvxCommand ResetSettingsCommand { get; }
        public MvxCommand HideSettingsCommand { get; }

        protected SearchableRepositoryDataWithFilterViewModel(
            IAppSettings settings,
            IDatabaseRepository<TData> databaseRepository)
        {
            _databaseRepository = databaseRepository;
            appSettings = settings;

            // Creates nothing if the app is not loaded yet; the search retries creation later.
            GenerateProgressDialog();

            // Starts empty so the settings popup has an array before any saved filter is loaded.
            ShowGroupFilter = new GroupFilterEntry[0];

            SearchCommand = new MvxCommand(OnSearchCommandExecute);
            ShowSettingsCommand = new MvxCommand(() =>
            {
                ShowSettingsPopup = true;
            });
            ResetSettingsCommand = new MvxCommand(OnResetSettingsCommandExecute);
            HideSettingsCommand = new MvxCommand(OnHideSettingsCommandExecute);
        }

        public override void Prepare(string parameter)
        {
            // Writes the field, not the property, so no change notification or search runs before
            // data exists.
            filter = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            var settings = appSettings.ChecklistSettings;

            var showGroupFilterSerialized = settings[checklistSettingsPrefix + "::ShowGroupFilter"];
            if (showGroupFilterSerialized != null)
            {
                // Stored as a JSON string; when the entry is null the empty default from the
                // constructor stays.
                ShowGroupFilter =
                    JsonConvert.DeserializeObject<GroupFilterEntry[]>(showGroupFilterSerialized.ToString());
            }

            var sortOrderIndex = settings[checklistSettingsPrefix + "::SortOrderIndex"];
            if (sortOrderIndex != null)
            {
                // Parses into the backing field without notification; text that fails to parse
                // sets it to 0, the unreversed order.
                int.TryParse(sortOrderIndex.ToString(), out _sortOrderIndex);
            }

            LoadAdditionalChecklistSettings(settings);

            // The load is not awaited, so Initialize returns before data arrives. The continuation
            // sets AllData, lets subclasses react in DataLoaded, then runs the first search.
            _databaseRepository.GetAllAsync()
                .ContinueWith(async (data) =>
                {
                    AllData = (await data).ToArray();

                    await DataLoaded();

                    SearchCommand.Execute();
                });
        }

        protected virtual IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data)
        {
            // A constant key keeps the repository order because OrderBy is stable; subclasses
            // override this to sort.
            return data.OrderBy(d => 1);
        }

        protected virtual Task DataLoaded()
        {
            return Task.CompletedTask;
        }

        protected virtual void OnSearchCommandExecute()
        {
            try
            {
                // Searches issued before the load completes, such as from the Filter setter, are
                // ignored.
                if (AllData == null)
                {
                    return;
                }

                if (progressDialog == null)
                {
                    GenerateProgressDialog();
                }

                // The dialog was created with AutoShow off, so it has to be shown here, and only
                // once the app is loaded.
                if (FormsApp.ApplicationLoaded)
                    progressDialog?.Show();

                if (!string.IsNullOrEmpty(Filter))
                {
                    Analytics.TrackEvent("Search request", new Dictionary<string, string>
                        {{"type", typeof(TData).Name}, {"filter", Filter}});
                }

                // PrefilterAllData narrows the set before the text match; by default it passes
                // everything through.
                var allData = PrefilterAllData(AllData);

                // Any nonzero index reverses the ordered result: if OrderData yields A, B, C,
                // index 1 gives C, B, A.
                if (SortOrderIndex != 0)
                {
                    Data = OrderData(allData.Where(d => d.DoesMatch(Filter))).Reverse().ToArray();
                    return;
                }

                Data = OrderData(allData.Where(d => d.DoesMatch(Filter))).ToArray();
            }
            finally
            {
                // Runs on every exit, including returns and exceptions, so a shown dialog is
                // hidden again.
                if (progressDialog?.IsShowing == true)
                {
                    progressDialog?.Hide();
                }
            }
        }

        protected void GenerateProgressDialog()
        {
            // Needs the app to be loaded and lets subclasses opt out through
            // shouldGenerateProgressDialog; an existing dialog is kept.
            if (FormsApp.ApplicationLoaded && progressDialog == null && shouldGenerateProgressDialog)
            {
                var userDialogs = Mvx.IoCProvider.Resolve<IUserDialogs>();

                progressDialog = userDialogs.Progress(new ProgressDialogConfig
                {
                    Title = AppResources.ProgressDialog_Loading,
                    IsDeterministic = false,
                    AutoShow = false
                });
            }
        }

        private void OnResetSettingsCommandExecute()
        {
            // Subclass settings are cleared along with the base ones so the following search sees
            // a fully reset state.
            ResetAdditionalChecklistSettings();
            ShowGroupFilter = new GroupFilterEntry[0];
            SortOrderIndex = 0;

            SearchCommand.Execute();
            // Hiding saves the reset values to settings and runs the search a second time.
            HideSettingsCommand.Execute();

            // Notifies every binding, including subclass properties that the reset changed without
            // their own notification.
            RaiseAllPropertiesChanged();
        }

        private void OnHideSettingsCommandExecute()
        {
            var settings = appSettings.ChecklistSettings;

            StoreAdditionalChecklistSettings(settings);

            // Sort order is stored as an int and the group filter as JSON text; Initialize reads
            // both back through ToString.
            settings[checklistSettingsPrefix + "::SortOrderIndex"] = SortOrderIndex;

            settings[checklistSettingsPrefix + "::ShowGroupFilter"] =
                JsonConvert.SerializeObject(ShowGroupFilter);

            // The edited dictionary is assigned back to ChecklistSettings so the settings object
            // receives the updated values.
            appSettings.ChecklistSettings = settings;

            ShowSettingsPopup = false;

            SearchCommand.Execute();
        }

        protected virtual IEnumerable<TData> PrefilterAllData(TData[] data)
        {
            return data;
        }

        /// <summary>
        /// Called during Initialize after the base settings are read and before the data load
        /// starts.
        /// </summary>
        protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings)
        {
        }

        /// <summary>
        /// Called by reset before the popup is hidden, so the store step then saves whatever it
        /// leaves.
        /// </summary>
        protected virtual void ResetAdditionalChecklistSettings()
        {
        }

        /// <summary>
        /// Called on hide before the base keys are written into the same dictionary.
        /// </summary>
        protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings)
        {
        }
    }
}
