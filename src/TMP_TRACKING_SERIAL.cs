using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Serials held while they are tracked, keyed by the OB serial. Only the key is mapped.
    /// </summary>
    public class TMP_TRACKING_SERIAL
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }
    }
}
