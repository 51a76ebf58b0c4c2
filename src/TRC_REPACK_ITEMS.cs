using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Items of a repack, one row per lot. Only the key is mapped.
    /// </summary>
    public class TRC_REPACK_ITEMS
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
    }
}
