using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels.Base
{
    /// <summary>
    /// A searchable list of all rows of a repository: Data holds the rows of AllData that match
    /// Filter, in OrderData's order.
    /// </summary>
    public abstract class SearchableRepositoryDataViewModel<TData> : MvxViewModel
        where TData : ISearchable
    {
        private readonly IDatabaseRepository<TData> _databaseRepository;
        private string _filter;
        private TData[] _data;
        protected IProgressDialog progressDialog;
        protected IAppSettings appSettings;

        protected TData[] AllData { get; private set; }

        public string Filter
        {
            get => _filter;
            set
            {
                if (string.Equals(_filter, value, StringComparison.Ordinal))
                {
                    return;
                }

                _filter = value;
                RaisePropertyChanged(() => Filter);
                // Clearing the text brings the full list back at once; other text waits for the
                // search command.
                if (string.IsNullOrEmpty(_filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        public TData[] Data
        {
            get => _data;
            protected set
            {
                if (Equals(_data, value))
                {
                    return;
                }

                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        public MvxCommand SearchCommand { get; }

        protected SearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<TData> databaseRepository)
        {
            _databaseRepository = databaseRepository;
            appSettings = settings;
            SearchCommand = new MvxCommand(() =>
            {
                // Searches before the rows are loaded are dropped; the load runs one itself.
                if (AllData != null)
                {
                    OnSearchCommandExecute();
                }
            });
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            AllData = (await _databaseRepository.GetAllAsync()).ToArray();
            await DataLoaded();
            SearchCommand.Execute();
        }

        protected virtual IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data) => data.OrderBy(d => 1);

        protected virtual Task DataLoaded() => Task.CompletedTask;

        protected virtual void OnSearchCommandExecute()
        {
            Data = OrderData(AllData.Where(d => d.DoesMatch(Filter))).ToArray();
        }

        protected void GenerateProgressDialog()
        {
            // A dialog can be made only once the app is loaded; until then progressDialog stays
            // null.
            if (FormsApp.ApplicationLoaded && progressDialog == null)
            {
                progressDialog = Mvx.IoCProvider.Resolve<IUserDialogs>().Progress(new ProgressDialogConfig
                {
                    Title = AppResources.ProgressDialog_Loading,
                    IsDeterministic = false,
                    AutoShow = false
                });
            }
        }
    }
}
