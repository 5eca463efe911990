/*
 * Converts teams to and from text. Import can be given preloaded Pokemon, nature, move and item
 * arrays, each null by default.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Services
{
    public interface IShowdownImportExportService
    {
        Task<IEnumerable<Team>> Import(string data, Pokemon[] allPokemon = null, Nature[] allNatures = null, Move[] allMoves = null, Item[] allItems = null);
        string Export(IEnumerable<Team> teams);
    }
}
