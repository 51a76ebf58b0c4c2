using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Production plan, one row per line and part. Only the key is mapped.
    /// </summary>
    public class ACT_PRODUCT_PLAN
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short LINE_NO { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
    }
}
