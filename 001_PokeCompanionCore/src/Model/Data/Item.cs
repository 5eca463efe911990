/*
 * Item row whose Category passes through GetResourceText and whose per-game GameText descriptions
 * feed LatestDescription and the search text.
 */
using System.Linq;
using System.Text;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("item")]
    public class Item : SearchableDefaultBaseModel
    {
        private string _category;

        [Column("image")]
        public string Icon { get; set; }

        [Column("category")]
        public string Category { get => GetResourceText(_category); set => _category = value; }

        public GameText[] Descriptions { get; set; }

        /// <summary>
        /// Finds the largest Game value as ulong and returns the text of the first description with
        /// that Game; an empty array gives null.
        /// </summary>
        public string LatestDescription => Descriptions
            .FirstOrDefault(d => (ulong)d.Game == Descriptions.Select(x => x.Game).Max(x => (ulong)x))?.Text;

        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            var sb = new StringBuilder();
            sb.AppendLine(Name);
            sb.AppendLine(Category);
            if (detailedData)
            {
                foreach (var desc in Descriptions)
                {
                    // Each description is switched into search mode only while its Text is read,
                    // then switched back.
                    desc.SetSearchMode(true);
                    sb.AppendLine(desc.Text);
                    desc.SetSearchMode(false);
                }
            }
            if (repeatName)
            {
                sb.AppendLine(Name);
            }
            return sb.ToString();
        }
    }
}
