using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Code master, keyed by the code. Only the key is mapped.
    /// </summary>
    public class MST_CODE
    {
        [Key]
        [StringLength(10)]
        public string CODE { get; set; }
    }
}
