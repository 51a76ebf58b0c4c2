using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// PLC cycle history, one row per lot. Only the key is mapped.
    /// </summary>
    public class TRC_PLC_CYCLE_HISTORY
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
    }
}
