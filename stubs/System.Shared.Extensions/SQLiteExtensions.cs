// Stand-in for System.Shared.Extensions (the FindWithQueryAll helpers on sqlite-net connections),
// written from this app's calls in Repositories/BaseDatabaseRepository.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;

namespace System.Shared.Extensions
{
    /// <summary>
    /// Runs a text of several SELECT statements separated by ';' and maps result set n to type Tn.
    /// </summary>
    public static class SQLiteExtensions
    {
        public static (IEnumerable<T1>, IEnumerable<T2>) FindWithQueryAll<T1, T2>(this SQLiteConnection connection, string sql)
            where T1 : new() where T2 : new()
        {
            var statements = Split(sql, 2);
            return (connection.Query<T1>(statements[0]), connection.Query<T2>(statements[1]));
        }

        public static async Task<(IEnumerable<T1>, IEnumerable<T2>)?> FindWithQueryAllAsync<T1, T2>(this SQLiteAsyncConnection connection, string sql)
            where T1 : new() where T2 : new()
        {
            var statements = Split(sql, 2);
            return (await connection.QueryAsync<T1>(statements[0]).ConfigureAwait(false),
                    await connection.QueryAsync<T2>(statements[1]).ConfigureAwait(false));
        }

        // sqlite prepares one statement at a time, so the text is cut at each ';' outside quotes.
        private static string[] Split(string sql, int count)
        {
            var statements = new List<string>();
            int start = 0;
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote != '\0')
                {
                    if (c == quote)
                    {
                        quote = '\0';
                    }
                }
                else if (c == '\'' || c == '"' || c == '`')
                {
                    quote = c;
                }
                else if (c == ';')
                {
                    statements.Add(sql.Substring(start, i - start));
                    start = i + 1;
                }
            }

            statements.Add(sql.Substring(start));
            var result = statements.Where(s => !string.IsNullOrWhiteSpace(s)).ToArray();
            if (result.Length != count)
            {
                throw new ArgumentException($"Expected {count} statements, got {result.Length}.", nameof(sql));
            }

            return result;
        }
    }
}
