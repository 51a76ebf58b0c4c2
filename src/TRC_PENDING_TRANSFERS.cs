/*
 * Holds one pending transfer for each lot number: a part, quantity and work order moving from a
 * required location to an optional one, with a report time and a byte status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_PENDING_TRANSFERS
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
        [Required]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
        public short QUANTITY { get; set; }
        [Required]
        [StringLength(20)]
        public string WORK_ORDER { get; set; }
        [Required]
        [StringLength(20)]
        public string FROM_LOCATION { get; set; }
        /// <summary>
        /// TO_LOCATION is not required, so a transfer may be saved with no destination.
        /// </summary>
        [StringLength(20)]
        public string TO_LOCATION { get; set; }
        public System.DateTime DTM_REPORTED { get; set; }
        public byte TRANSFER_STATUS { get; set; }
    }
}
