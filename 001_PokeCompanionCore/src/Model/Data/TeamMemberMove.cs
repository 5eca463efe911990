/*
 * Holds one move slot of a team member: the saved move key and "ap" count, plus a resolved Move
 * that Json.NET ignores. Each setter returns early on an equal value and otherwise raises
 * PropertyChanged with its own name.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace PokeCompanion.Core.Model.Data
{
    public class TeamMemberMove : INotifyPropertyChanged
    {
        private string _moveKey;
        private Move _move;
        private int _ap;

        #region Properties
        [JsonProperty("move")]
        public string MoveKey
        {
            get { return _moveKey; }
            set
            {
                // The comparison is ordinal, so a change only in letter case counts as a new key
                // and notifies.
                if (string.Equals(_moveKey, value, StringComparison.Ordinal)) return;

                _moveKey = value;

                NotifyPropertyChanged(nameof(MoveKey));
            }
        }
        /// <summary>
        /// MoveKey and Move are independent; setting one leaves the other unchanged.
        /// </summary>
        [JsonIgnore]
        public Move Move
        {
            get { return _move; }
            set
            {
                if (Equals(_move, value)) return;

                _move = value;

                NotifyPropertyChanged(nameof(Move));
            }
        }
        /// <summary>
        /// There is no range check here, and a new slot starts at 0.
        /// </summary>
        [JsonProperty("ap")]
        public int AP
        {
            get { return _ap; }
            set
            {
                if (_ap == value) return;

                _ap = value;

                NotifyPropertyChanged(nameof(AP));
            }
        }
        #endregion

        #region Notification
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
