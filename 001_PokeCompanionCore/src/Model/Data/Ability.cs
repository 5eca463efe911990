/*
 * Ability record read from the abilities table, holding one description resource key per Game and
 * building the text the search filter matches against. Descriptions resolves every key through
 * GetResourceText anew on each access, and both LatestDescription and GetFilterRelevantContent
 * read from it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("abilities")]
    public class Ability : SearchableDefaultBaseModel
    {
        public Dictionary<Game, string> DescriptionKeys { get; set; }

        public Dictionary<Game, string> Descriptions => DescriptionKeys
            .ToDictionary(k => k.Key, k => GetResourceText(k.Value));

        /// <summary>
        /// Takes the Game key with the largest numeric value; Max throws when DescriptionKeys is
        /// empty.
        /// </summary>
        public string LatestDescription => Descriptions[(Game)Descriptions.Max(d => (ulong)d.Key)];

        public Ability()
        {
            DescriptionKeys = new Dictionary<Game, string>();
        }

        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            try
            {
                // Search mode stays on while the text is built, and the finally block turns it off
                // even if a lookup throws; detailedData is not used here.
                InSearchMode = true;

                var sb = new StringBuilder();
                sb.AppendLine(Name);
                foreach (var description in Descriptions)
                {
                    sb.AppendLine($"{GetResourceText($"Game_{description.Key}")}: {description.Value}");
                }
                if (repeatName)
                {
                    sb.AppendLine(Name);
                }
                return sb.ToString();
            }
            finally
            {
                InSearchMode = false;
            }
        }
    }
}
