using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Serials engraved on the parts, keyed by the OB serial. Only the key is mapped.
    /// </summary>
    public class INFO_ENGRAVED_SERIAL
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }
    }
}
