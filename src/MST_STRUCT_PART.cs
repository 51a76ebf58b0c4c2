using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Part structure, one row per assembly part and part it is built from. Only the key is mapped.
    /// </summary>
    public class MST_STRUCT_PART
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(22)]
        public string ASSY_PART_NUMBER { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
    }
}
