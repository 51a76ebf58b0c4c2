using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Processes a part must pass, one row per part and process. Only the key is mapped.
    /// </summary>
    public class MST_PART_PASSPROC
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROC_NO { get; set; }
    }
}
