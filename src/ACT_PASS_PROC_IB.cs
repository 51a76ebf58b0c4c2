using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Processes passed by an IB part, keyed by its serial. Only the key is mapped.
    /// </summary>
    public class ACT_PASS_PROC_IB
    {
        [Key]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }
    }
}
