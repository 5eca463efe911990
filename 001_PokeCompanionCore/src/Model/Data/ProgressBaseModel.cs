/*
 * Base for searchable entries that carry a done flag, adding progress keywords to the search.
 */
using PokeCompanion.Core.Helpers;
using PropertyChanged;
using System.ComponentModel;
using System.Linq;

namespace PokeCompanion.Core.Model.Data
{
    public abstract class ProgressBaseModel : SearchableDefaultBaseModel, INotifyPropertyChanged
    {
        public bool IsDone { get; set; }

        #region ISearchable

        public override bool DoesMatch(string filter)
        {
            if (!string.IsNullOrEmpty(filter))
            {
                var lowerFilter = filter.ToLower().Trim();

                // A filter containing a FlagHelper.ProgressMatches keyword whose predicate accepts
                // this entry matches at once; otherwise the base text search decides.
                if (FlagHelper.ProgressMatches.Any(matchPair =>
                    lowerFilter.Contains(matchPair.Key) && matchPair.Value(this)))
                {
                    return true;
                }
            }
            return base.DoesMatch(filter);
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
