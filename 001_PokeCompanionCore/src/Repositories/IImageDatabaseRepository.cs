/*
 * Finds the first ImageEntry that matches a predicate. The predicate is an expression tree rather
 * than a delegate, so an implementation can inspect or translate it.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface IImageDatabaseRepository
    {
        ImageEntry GetFirstMatchingEntry(Expression<Func<ImageEntry, bool>> predExpr);
        Task<ImageEntry> GetFirstMatchingEntryAsync(Expression<Func<ImageEntry, bool>> predExpr);
    }
}
