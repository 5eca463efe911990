/*
 * Bindable filter entry pairing a string key with an on/off value and an optional group header.
 * Each setter returns early when the value is unchanged, so change notifications fire only on real
 * changes. Key and value serialize to JSON as key and value, while Header is left out.
 */
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace PokeCompanion.Core.Model.Data
{
    public class GroupFilterEntry : MvxNotifyPropertyChanged
    {
        private string _key;
        private bool _value;
        private IGroupHeader _header;

        [JsonProperty("key")]
        public string Key
        {
            get => _key;
            set
            {
                // Ordinal comparison, so keys that differ only in case count as different.
                if (string.Equals(_key, value, System.StringComparison.Ordinal)) return;
                _key = value;
                RaisePropertyChanged(() => Key);
            }
        }

        [JsonProperty("value")]
        public bool Value
        {
            get => _value;
            set
            {
                if (_value == value) return;
                _value = value;
                RaisePropertyChanged(() => Value);
            }
        }

        [JsonIgnore]
        public IGroupHeader Header
        {
            get => _header;
            set
            {
                if (Equals(_header, value)) return;
                _header = value;
                RaisePropertyChanged(() => Header);
            }
        }
    }
}
