/*
 * Stores settings as name and value string pairs, one row for each unique name of up to 50
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class OBMEZA_SystemConfiguration
    {
        [Key]
        [StringLength(50)]
        public string Setting_Name { get; set; }
        [Required]
        [StringLength(50)]
        public string Value { get; set; }
    }
}
