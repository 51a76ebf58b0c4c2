using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Error code master, keyed by the code. Only the key is mapped.
    /// </summary>
    public class MST_ERRCODE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ERR_CODE { get; set; }
    }
}
