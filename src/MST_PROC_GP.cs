using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Process groups, keyed by the group number that MST_PROC refers to. Only the key is mapped.
    /// </summary>
    public class MST_PROC_GP
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROC_GP_NO { get; set; }
    }
}
