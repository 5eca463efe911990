namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// Header stores a resource key and its getter returns the localized text.
    /// </summary>
    public class PokemonImage : ResourceBaseModel
    {
        /// <summary>
        /// The header of the image
        /// </summary>
        private string _header;
        public string Header
        {
            get { return this.GetResourceText(this._header); }
            set { this._header = value; }
        }

        /// <summary>
        /// The image-url of the default image
        /// </summary>
        public string DefaultSpriteImage { get; set; }

        /// <summary>
        /// The image-url of the shiny image
        /// </summary>
        public string ShinySpriteImage { get; set; }
    }
}
