/*
 * Entity Framework entity for stock rows, with a composite key built from part, lot, location and
 * quantity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class TRC_ITEM_AVAILABILITY
    {
        /// <summary>
        /// Key columns sort by Order, so the key is SHORT_PART_NUMBER, LOT_NUMBER, LOCATION,
        /// QUANTITY. PART_NUMBER is not part of it.
        /// </summary>
        [Key, Column(Order = 0), StringLength(10)]
        public string SHORT_PART_NUMBER { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        [Key, Column(Order = 2)]
        [StringLength(12)]
        public string LOT_NUMBER { get; set; }

        [Key, Column(Order = 3)]
        [StringLength(20)]
        public string LOCATION { get; set; }

        /// <summary>
        /// QUANTITY is in the key, so rows that differ only in quantity count as distinct entities.
        /// </summary>
        [Key, Column(Order = 4)]
        public short QUANTITY { get; set; }

        public DateTime? LAST_RECEIPT_DT { get; set; }
    }
}
