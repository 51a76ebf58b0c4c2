/*
 * Records one printed label keyed by its label ID, with the process, part, quantity, copies, lot,
 * location, employee and print date.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_LABEL_HISTORY
    {
        [Key]
        [StringLength(50)]
        public string LABEL_ID { get; set; }
        [Required]
        [StringLength(10)]
        public string PROCESS { get; set; }
        [Required]
        [StringLength(50)]
        public string PART_NUMBER { get; set; }
        /// <summary>
        /// QUANTITY, COPIES and PRINT_DATE are value types, so if they are not set, their defaults
        /// of zero and DateTime.MinValue are sent instead of null.
        /// </summary>
        public int QUANTITY { get; set; }
        public short COPIES { get; set; }
        [Required]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
        [StringLength(50)]
        public string LOCATION { get; set; }
        [Required]
        [StringLength(50)]
        public string EMPLOYEE { get; set; }
        public System.DateTime PRINT_DATE { get; set; }
    }
}
