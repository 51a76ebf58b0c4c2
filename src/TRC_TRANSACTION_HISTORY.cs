/*
 * Records transaction history for each lot number, with the same fields as
 * TRC_PENDING_TRANSACTIONS plus a completion time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_TRANSACTION_HISTORY
    {
        /// <summary>
        /// The lot number is the whole key, so there is at most one history row per lot.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string LOT_NUMBER { get; set; }
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
        /// <summary>
        /// Apart from the key and the byte status, every field here is optional and nullable,
        /// unlike in the pending table.
        /// </summary>
        public Nullable<short> QUANTITY { get; set; }
        [StringLength(10)]
        public string RANK_1 { get; set; }
        [StringLength(10)]
        public string RANK_2 { get; set; }
        [StringLength(10)]
        public string HEATLOT_1 { get; set; }
        [StringLength(10)]
        public string HEATLOT_2 { get; set; }
        [StringLength(10)]
        public string LOCATION { get; set; }
        public Nullable<System.DateTime> DTM_REPORTED { get; set; }
        public Nullable<System.DateTime> DTM_COMPLETED { get; set; }
        [StringLength(20)]
        public string WORK_ORDER { get; set; }
        public byte TRANSACTION_STATUS { get; set; }
    }
}
