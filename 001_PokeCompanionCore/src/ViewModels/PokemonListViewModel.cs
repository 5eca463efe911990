/*
 * Lists Pokemon from the database repository, keeping only those listed in the selected dex that
 * match the search text, and ordering them by their number in that dex. It also syncs each
 * Pokemon's Flag with a JSON string in the app settings. LoadProgress copies stored flags onto the
 * loaded Pokemon after data loads, when the view appears and on ProgressChanged messages. Each
 * Flag change on a Pokemon is written back through StoreProgress, and guard fields stop loading
 * and storing from triggering each other. The messenger subscription and the PropertyChanged
 * handlers are attached while the view is shown and removed when it disappears.
 */
namespace PokeCompanion.Core.ViewModels
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Threading.Tasks;
	using MvvmCross.Commands;
	using MvvmCross.Navigation;
	using MvvmCross.Plugin.Messenger;
	using Newtonsoft.Json;
	using PokeCompanion.Core.Model.Data;
	using PokeCompanion.Core.Model.Messages;
	using PokeCompanion.Core.Model.Settings;
	using PokeCompanion.Core.Repositories;
	using PokeCompanion.Core.ViewModels.Base;
	using Xamarin.Forms.Internals;

	public class PokemonListViewModel : SearchableRepositoryDataViewModel<Pokemon>
	{
		#region PrivateProperties

		private readonly IAppSettings _settings;
		private readonly IMvxMessenger _messenger;

		/// <summary>
		/// Every DexType value, in the order Enum.GetValues returns them; ActiveDexIndex and
		/// AllDexTypes both index into this array.
		/// </summary>
		private readonly DexType[] _allDexTypes;

		private int _activeDexIndex;

		private MvxSubscriptionToken _subscriptionToken;

		/// <summary>
		/// Re-entrancy guard for OnPokemonPropertyChanged, so a Flag change raised during a store
		/// does not start another store.
		/// </summary>
		private bool _alreadyWaitingForUpdate;
		/// <summary>
		/// While true, Flag assignments made by LoadProgress still raise PropertyChanged, but
		/// StoreProgress returns at once instead of writing them back.
		/// </summary>
		private bool _isProgressLoading;
		private bool _isProgressStoring;

		/// <summary>
		/// Tracks whether OnPokemonPropertyChanged is attached to AllData, because both
		/// ViewAppeared and DataLoaded may try to attach it.
		/// </summary>
		private bool _propertyChangedRegistered;

		/// <summary>
		/// Key of the stored progress, cast to ulong; only this game's entry is read or written.
		/// </summary>
		private Game? _selectedGame = Game.GenerationVIII;

		#endregion PrivateProperties

		#region CrossProperties

		private bool isLoading = true;

		public bool IsLoading
		{
			get { return isLoading; }
			private set
			{
				if (isLoading == value)
				{
					return;
				}
				isLoading = value;
				RaisePropertyChanged(() => IsLoading);
			}
		}

		public string[] AllDexTypes
		{
			get
			{
				// Looks up each name under the key "Dex_" plus the enum name, so entry i belongs
				// to _allDexTypes[i] and a picker index can be passed straight to ActiveDexIndex.
				return _allDexTypes.Select(t => Resources.AppResources.ResourceManager.GetString($"Dex_{t}")).ToArray();
			}
		}
		#endregion CrossProperties

		#region Properties

		public int ActiveDexIndex
		{
			get
			{
				return _activeDexIndex;
			}
			set
			{
				if (_activeDexIndex == value)
				{
					return;
				}

				_activeDexIndex = value;
				RaisePropertyChanged(() => ActiveDexIndex);
				// value must be a valid index into _allDexTypes; the chosen type is stored for the
				// next start and set on the static Pokemon.activeDexType shared by all Pokemon.
				_settings.LatestDexType = _allDexTypes[value];
				Pokemon.activeDexType = _allDexTypes[_activeDexIndex];

				// Re-runs the search so Data follows the new dex, but only once data has been
				// loaded.
				if (AllData != null && AllData.Any())
				{
					SearchCommand.Execute();
				}
			}
		}

		private bool showTopWeaknesses;

		public bool ShowTopWeaknesses
		{
			get
			{
				return showTopWeaknesses;
			}
			private set
			{
				if (showTopWeaknesses == value)
				{
					return;
				}

				showTopWeaknesses = value;
				RaisePropertyChanged(() => ShowTopWeaknesses);
			}
		}
		#endregion Properties

		#region Commands

		public MvxAsyncCommand<Pokemon> ShowDetailsCommand { get; }

		#endregion Commands

		#region Constructor

		public PokemonListViewModel(IAppSettings settings,
									IMvxMessenger messenger,
									IMvxNavigationService navigationService,
									IPokemonDatabaseRepository databaseRepository) : 
			base(settings, databaseRepository)
		{
			_settings = settings;
			_messenger = messenger;

			_allDexTypes = ((DexType[])System.Enum.GetValues(typeof(DexType))).ToArray();
			// If the stored type sits at index 0, the setter returns early because the field
			// already holds 0.
			ActiveDexIndex = _allDexTypes.IndexOf(_settings.LatestDexType);

			ShowDetailsCommand = new MvxAsyncCommand<Pokemon>(poke => navigationService.Navigate<PokemonDetailsViewModel, object>(poke));
		}

		#endregion Constructor

		#region Methods

		public override void ViewAppearing()
		{
			base.ViewAppearing();

			// While still loading, DataLoaded performs the first progress load instead.
			if (!IsLoading)
			{
				LoadProgress();
			}
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

			if (AllData != null && !_propertyChangedRegistered)
			{
				_propertyChangedRegistered = true;
				foreach (var d in AllData)
				{
					d.PropertyChanged += OnPokemonPropertyChanged;
				}
			}

			// A strong reference keeps the handler alive until ViewDisappeared unsubscribes it.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.ProgressChanged
					&& !IsLoading)
				{
					LoadProgress();
				}
			}, MvxReference.Strong);

			// The weakness column is shown only when both the app-wide switch and the user setting
			// are on.
			ShowTopWeaknesses = FormsApp.PokedexListShowWeakness && _settings.ShowWeaknessInList;
		}

		public override void ViewDisappeared()
		{
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}

			if (_propertyChangedRegistered)
			{
				_propertyChangedRegistered = false;
				foreach (var d in AllData)
				{
					d.PropertyChanged -= OnPokemonPropertyChanged;
				}
			}

			base.ViewDisappeared();
		}

		protected override IOrderedEnumerable<Pokemon> OrderData(IEnumerable<Pokemon> data)
		{
			// Pokemon with no number in the active dex sort first with -1, though the search
			// filter drops them anyway.
			return data.OrderBy(d => d.PokedexNumber.ContainsKey(_allDexTypes[_activeDexIndex]) ? d.PokedexNumber[_allDexTypes[_activeDexIndex]] : -1);
		}

		protected override Task DataLoaded()
		{
			LoadProgress();

			if (!_propertyChangedRegistered)
			{
				_propertyChangedRegistered = true;
				foreach (var d in AllData)
				{
					d.PropertyChanged += OnPokemonPropertyChanged;
				}
			}

			IsLoading = false;
			return base.DataLoaded();
		}

		protected override void OnSearchCommandExecute()
		{
			try
			{
				if (progressDialog is null)
				{
					// If not, generate the dialog 
					GenerateProgressDialog();
				}

				if (FormsApp.ApplicationLoaded)
				{
					progressDialog?.Show();
				}

				if (!string.IsNullOrEmpty(Filter))
				{
					Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Search request", new Dictionary<string, string> { { "type", typeof(Pokemon).Name }, { "filter", Filter } });
				}

				// Example: in a dex where matches have numbers 3, 1 and 2, Data becomes them in
				// order 1, 2, 3.
				Data = OrderData(AllData.Where(d => d.PokedexNumber.ContainsKey(_allDexTypes[_activeDexIndex]) && d.DoesMatch(Filter))).ToArray();
			}
			finally
			{
				// Runs even if filtering throws, so the dialog is not left on screen.
				if (progressDialog?.IsShowing ?? false)
				{
					progressDialog?.Hide();
				}
			}
		}

		private void LoadProgress()
		{
			if (_isProgressStoring || AllData == null)
			{
				return;
			}

			try
			{
				_isProgressLoading = true;

				// Stored shape: game key, then National dex number, then the flag's two bytes in
				// Base64; flag 5 on a little-endian device is stored as "BQA=".
				var progress = JsonConvert.DeserializeObject<IDictionary<ulong, IDictionary<int, string>>>(_settings.Progress);

				if (progress != null && progress.ContainsKey((ulong)_selectedGame.Value))
				{
					foreach (var e in AllData.Where(e => e.PokedexNumber.ContainsKey(DexType.National)))
					{
						int number = e.PokedexNumber[DexType.National];
						if (progress[(ulong)_selectedGame.Value].ContainsKey(number))
						{
							var flag = System.Convert.FromBase64String(progress[(ulong)_selectedGame.Value][number]);
							// Setting Flag raises PropertyChanged, which StoreProgress ignores
							// because _isProgressLoading is set.
							e.Flag = (Flag)System.BitConverter.ToInt16(flag, 0);
						}
					}
				}
			}
			finally
			{
				_isProgressLoading = false;
			}
		}

		private void StoreProgress(int number, Flag flag)
		{
			string ConvertFlagToString(Flag f)
			{
				var bytes = System.BitConverter.GetBytes((ushort)f);
				return System.Convert.ToBase64String(bytes);
			}

			if (_isProgressLoading || AllData == null)
			{
				return;
			}

			try
			{
				_isProgressStoring = true;

				var progress = JsonConvert.DeserializeObject<IDictionary<ulong, IDictionary<int, string>>>(_settings.Progress);

				// If the settings deserialize to null, nothing is written.
				if (progress != null)
				{
					if (!progress.ContainsKey((ulong)_selectedGame.Value))
					{
						progress.Add((ulong)_selectedGame.Value, new Dictionary<int, string>());
					}

					if (progress[(ulong)_selectedGame.Value].ContainsKey(number))
					{
						progress[(ulong)_selectedGame.Value][number] = ConvertFlagToString(flag);
					}
					else
					{
						progress[(ulong)_selectedGame.Value].Add(number, ConvertFlagToString(flag));
					}

					// The whole dictionary is re-serialized on every single flag change.
					_settings.Progress = JsonConvert.SerializeObject(progress);
				}
			}
			finally
			{
				_isProgressStoring = false;
			}
		}

		private void OnPokemonPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(Pokemon.Flag))
			{
				if (sender is Pokemon p)
				{
					if (_alreadyWaitingForUpdate)
					{
						return;
					}

					try
					{
						_alreadyWaitingForUpdate = true;

						// Only Pokemon with a National number are stored, since progress is keyed
						// by that number.
						if (p.PokedexNumber.ContainsKey(DexType.National))
						{
							StoreProgress(p.PokedexNumber[DexType.National], p.Flag);
						}

					}
					finally
					{
						_alreadyWaitingForUpdate = false;
					}
				}
			}
		}

		#endregion Methods
	}
}
