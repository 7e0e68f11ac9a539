/*
 * Holds one row naming a database and table, with an UpdatedAt time that starts as
 * DateTime.MinValue, the value new DateTime() yields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace dorvoLin.Cs2002
{
    public class Readonlylog
    {
        [Column("id")]
        public int Id { get; set; } = 0;
        [Column("db_name")]
        public string DbName { get; set; } = "";
        [Column("table_name")]
        public string TableName { get; set; } = "";
        [Column("updated_at")]
        public DateTime UpdatedAt { get; set; } = new DateTime();
    }
}
