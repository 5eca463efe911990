/*
 * Groups progress entries behind one IsDone flag. Reading it reports whether all children are
 * done; setting it writes the value to each child and logs an analytics event. Entries added
 * through Add forward their IsDone changes as a group notification, except during the group's own
 * bulk write.
 */
using Microsoft.AppCenter.Analytics;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Model.Data
{
    public abstract class ProgressBaseGroup<TEntry> : ObservableCollection<TEntry> where TEntry : ProgressBaseModel
    {
        /// <summary>
        /// Static, so it is shared by all groups; it is set during a bulk write and cleared about
        /// 200 ms later on a background task.
        /// </summary>
        internal static bool IsChangingChildren { get; private set; }

        private bool _isChangingChildElements = false;

        private bool _isGettingGroupDoneValue = false;

        protected virtual IEnumerable<TEntry> Children => this;

        #region IsDone

        public bool IsDone
        {
            get
            {
                try
                {
                    // Any setter call arriving within about 200 ms after a read is ignored,
                    // because this flag is cleared only after that delay.
                    _isGettingGroupDoneValue = true;
                    return Children.All(e => e.IsDone);
                }
                finally
                {
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        _isGettingGroupDoneValue = false;
                    });
                }
            }

            set
            {
                try
                {
                    if (_isGettingGroupDoneValue == false)
                    {
                        IsChangingChildren = true;
                        _isChangingChildElements = true;
                        foreach (var entry in Children)
                        {
                            entry.IsDone = value;
                        }
                        Analytics.TrackEvent("Change done status",
                            new Dictionary<string, string> { { "type", GetType().Name } });
                    }
                }
                finally
                {
                    // This per-group flag is cleared at once, so child notifications are forwarded
                    // again, while the static flag lags by the delay.
                    _isChangingChildElements = false;
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        IsChangingChildren = false;
                    });
                }
            }
        }

        #endregion


        /// <summary>
        /// Because this hides the base Add, the forwarding handler is attached only when Add is
        /// called through this group type.
        /// </summary>
        public new void Add(TEntry item)
        {
            item.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(IsDone) && !_isChangingChildElements)
                {
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
                }
            };

            base.Add(item);
        }
    }
}
