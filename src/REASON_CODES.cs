/*
 * Describes reason codes keyed by a code of up to ten characters, with a type and text that has no
 * length limit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{ 
    public class REASON_CODES
    {
        [Key]
        [StringLength(10)]
        public string REASON_CODE { get; set; }
        [StringLength(50)]
        public string REASON_TYPE { get; set; }
        public string REASON_TEXT { get; set; }
    }
}
