using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// One row per trunnion lot. Only the key is mapped.
    /// </summary>
    public class ACT_TRUNNION
    {
        [Key]
        [StringLength(16)]
        public string LOT_NO { get; set; }
    }
}
