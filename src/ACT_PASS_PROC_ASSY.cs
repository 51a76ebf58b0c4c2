using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Processes passed by an assembly, keyed by its OB serial. Only the key is mapped.
    /// </summary>
    public class ACT_PASS_PROC_ASSY
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }
    }
}
