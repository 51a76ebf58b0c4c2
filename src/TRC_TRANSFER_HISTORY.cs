/*
 * Records transfer history for each lot number, with the part, quantity, from and to locations,
 * report and transfer times and a byte status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_TRANSFER_HISTORY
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
        public string FROM_LOCATION { get; set; }
        [StringLength(20)]
        public string TO_LOCATION { get; set; }
        public System.DateTime DTM_REPORTED { get; set; }
        /// <summary>
        /// DTM_TRANSFERRED is nullable while DTM_REPORTED is not, so a row can exist without a
        /// transfer time.
        /// </summary>
        public Nullable<System.DateTime> DTM_TRANSFERRED { get; set; }
        public byte TRANSFER_STATUS { get; set; }
    }
}
