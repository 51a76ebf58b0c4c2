using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Reclassified lots, one row per lot. Only the key is mapped.
    /// </summary>
    public class TRC_TRACKING_RECLASS
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
    }
}
