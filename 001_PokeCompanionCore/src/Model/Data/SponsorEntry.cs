/*
 * One sponsor contribution, recorded per app and platform with its amount.
 */
using Newtonsoft.Json;

namespace PokeCompanion.Core.Model.Data
{
    public class SponsorEntry
    {
        public string App { get; set; }

        public string Platform { get; set; }

        public double Value { get; set; }
    }
}
