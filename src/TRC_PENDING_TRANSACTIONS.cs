/*
 * Holds one pending transaction for each lot number, with the part, quantity, ranks, heat lots,
 * location, report time, work order and a byte status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_PENDING_TRANSACTIONS
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
        [Required]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
        /// <summary>
        /// QUANTITY is a short, so it holds values only from -32768 to 32767.
        /// </summary>
        public short QUANTITY { get; set; }
        /// <summary>
        /// RANK_1 is required, while RANK_2 and both heat lots may be null.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string RANK_1 { get; set; }
        [StringLength(10)]
        public string RANK_2 { get; set; }
        [StringLength(10)]
        public string HEATLOT_1 { get; set; }
        [StringLength(10)]
        public string HEATLOT_2 { get; set; }
        [Required]
        [StringLength(10)]
        public string LOCATION { get; set; }
        public System.DateTime DTM_REPORTED { get; set; }
        [StringLength(20)]
        public string WORK_ORDER { get; set; }
        public byte TRANS_STATUS { get; set; }
    }
}
