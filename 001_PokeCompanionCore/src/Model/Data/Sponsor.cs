/*
 * Holds a sponsor's name, image and contributions, with Value summing all entry values.
 */
using System.Linq;

namespace PokeCompanion.Core.Model.Data
{
    public class Sponsor
    {
        public string Name { get; set; }

        public string ImageUrl { get; set; }

        public SponsorEntry[] Data { get; set; }

        public double Value => Data.Sum(d => d.Value);
    }
}
