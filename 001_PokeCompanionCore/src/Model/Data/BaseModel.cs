/*
 * Base for table rows, giving each an auto-incrementing integer primary key in column id that JSON
 * serialization leaves out.
 */
using SQLite;
using Newtonsoft.Json;

namespace PokeCompanion.Core.Model.Data
{
    public abstract class BaseModel
    {
        [JsonIgnore]
        [PrimaryKey, AutoIncrement]
        [Column("id")]
        public int ID { get; set; }
    }
}
