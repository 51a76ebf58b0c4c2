using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    /// <summary>
    /// Label settings, one row per part number. Only the key is mapped.
    /// </summary>
    public class MST_LABEL_CONFIG
    {
        [Key]
        [StringLength(50)]
        public string PART_NUMBER { get; set; }
    }
}
