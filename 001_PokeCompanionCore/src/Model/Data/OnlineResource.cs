/*
 * Describes one online_resources row (name, icon, url and language) as a bindable object. Every
 * setter skips unchanged values and raises PropertyChanged for itself and for the property derived
 * from it. Key is derived from Name and UpperLanguage from Language, so those setters notify the
 * derived names as well.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PokeCompanion.Core.Annotations;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("online_resources")]
    public class OnlineResource : BaseModel, ISearchable, INotifyPropertyChanged
    {
        private string name;
        private string icon;
        private string url;
        private string language;
        private bool isActiveLanguage;

        /// <summary>
        /// Key has no field of its own and reads Name, which is why the Name setter also raises a
        /// change for Key.
        /// </summary>
        public string Key => this.Name;

        [Column("name")]
        public string Name
        {
            get { return this.name; }
            set
            {
                // With an ordinal comparison, only an exact character match counts as unchanged,
                // and assigning the same text again raises no event.
                if (string.Equals(this.name, value, StringComparison.Ordinal)) return;
                this.name = value;
                this.OnPropertyChanged(nameof(this.Key));
                this.OnPropertyChanged(nameof(this.Name));
            }
        }

        [Column("icon")]
        public string Icon
        {
            get { return this.icon; }
            set
            {
                if (string.Equals(this.icon, value, StringComparison.Ordinal)) return;
                this.icon = value;
                this.OnPropertyChanged();
            }
        }

        [Column("url")]
        public string Url
        {
            get { return this.url; }
            set
            {
                if (string.Equals(this.url, value, StringComparison.Ordinal)) return;
                this.url = value;
                this.OnPropertyChanged();
            }
        }

        [Column("language")]
        public string Language
        {
            get { return this.language; }
            set
            {
                if (string.Equals(this.language, value, StringComparison.Ordinal)) return;
                this.language = value;
                this.OnPropertyChanged(nameof(this.UpperLanguage));
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Upper-cases with the current culture on each read; a null Language makes ToUpper throw,
        /// so Language must be set before this is read.
        /// </summary>
        public string UpperLanguage => this.Language.ToUpper();

        public bool IsActiveLanguage
        {
            get { return this.isActiveLanguage; }
            set
            {
                if (this.isActiveLanguage == value) return;
                this.isActiveLanguage = value;
                this.OnPropertyChanged(nameof(this.IsActiveLanguage));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Accepts every filter, including null or empty, so filtering never excludes an online
        /// resource.
        /// </summary>
        public bool DoesMatch(string filter)
        {
            return true;
        }

        /// <summary>
        /// Setters call this without a name, so CallerMemberName supplies the calling property's
        /// name; with no listeners, PropertyChanged is null and nothing happens.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
