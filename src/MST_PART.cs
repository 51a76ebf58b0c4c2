using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Part master, keyed by the part number. Only the key is mapped.
    /// </summary>
    public class MST_PART
    {
        [Key]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
    }
}
