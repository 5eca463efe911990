/*
 * Text for one Game built from several parts: Text resolves each part through GetResourceText on
 * every read and joins them with Separator, a comma and space unless changed.
 */
using System.Collections.Generic;
using System.Linq;

namespace PokeCompanion.Core.Model.Data
{
    public class GameMultiText : ResourceBaseModel
    {
        public string Separator { get; set; } = ", ";

        public Game Game { get; set; }

        public List<string> TextParts { get; } = new List<string>();

        public string Text => string.Join(Separator, TextParts.Select(GetResourceText));

        internal void SetSearchMode(bool mode)
        {
            InSearchMode = mode;
        }
    }
}
