using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Processes passed by an OB part, keyed by its serial. Only the key is mapped.
    /// </summary>
    public class ACT_PASS_PROC_OB
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }
    }
}
