using System.Collections.Generic;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.DependencyServices
{
    public interface ICoreService
    {
        /// <summary>
        /// A GUID string that identifies this installation.
        /// </summary>
        string GetIdentifier();
        void StartAppCenter();
        void ShowInterstitialAd();
        void DisableSleepmode(bool disable);
        /// <summary>
        /// null sets the default icon.
        /// </summary>
        void SetAppIcon(string iconName);
        IEnumerable<UsedLibrary> GetUsedLibraries();
    }
}
