/*
 * Gives a picker page a filtered view of the rows passed in through its navigation container.
 * Prepare stores the container and runs the search at once, so Data is filled before the page
 * binds. Each search keeps, in the container's order, the rows whose DoesMatch accepts Filter.
 * Emptying Filter reruns the search by itself, while typed text applies only when SearchCommand
 * runs.
 */
using System;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.ViewModels.Container;

namespace PokeCompanion.Core.ViewModels.Base
{
    /// <summary>
    /// A searchable choice among the rows the caller passes in the container; the choice goes
    /// back through Container.ResultAction.
    /// </summary>
    public abstract class SearchableNavigationContainerViewModel<TData> : MvxViewModel<NavigationContainer<TData[], TData>>
        where TData : ISearchable
    {
        private string _filter;
        private TData[] _data;
        protected IAppSettings appSettings;

        public NavigationContainer<TData[], TData> Container { get; private set; }

        public string Filter
        {
            get => _filter;
            set
            {
                // Ordinal comparison, so a change in letter case alone still counts as a new
                // filter and raises the event.
                if (string.Equals(_filter, value, StringComparison.Ordinal))
                {
                    return;
                }

                _filter = value;
                RaisePropertyChanged(() => Filter);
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

        protected SearchableNavigationContainerViewModel(IAppSettings settings)
        {
            appSettings = settings;
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override void Prepare(NavigationContainer<TData[], TData> parameter)
        {
            Container = parameter;
            SearchCommand.Execute();
        }

        protected virtual void OnSearchCommandExecute()
        {
            // With no container yet, the search runs on an empty array, so Data becomes empty
            // rather than null. Each search builds a new array, so the reference check in Data's
            // setter raises the change even when the same rows match.
            Data = (Container?.Data ?? new TData[0]).Where(d => d.DoesMatch(Filter)).ToArray();
        }
    }
}
