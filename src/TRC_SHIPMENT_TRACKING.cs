/*
 * Entity Framework entity for scheduled shipment lines, identified by a five-column composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class TRC_SHIPMENT_TRACKING
    {
        /// <summary>
        /// The key columns, sorted by Order, are ORDER_NUMBER, the two part numbers, SHIP_QUANTITY
        /// and SCHED_SHIP_DTM. CUSTOMER is not part of the key.
        /// </summary>
        [Key, Column(Order = 0), StringLength(10)]
        public string ORDER_NUMBER { get; set; }
        
        [Key, Column(Order = 1), StringLength(22)]
        public string WELTAREN_PART_NUMBER { get; set; }

        [Key, Column(Order = 2), StringLength(22)]
        public string CUST_PART_NUMBER { get; set; }

        [StringLength(50)]
        public string CUSTOMER { get; set; }

        [Key, Column(Order = 3)]
        public short SHIP_QUANTITY { get; set; }

        /// <summary>
        /// SCHED_SHIP_DTM is a non-nullable key part, so every row needs a date. SCHED_DELIVERY_DT
        /// may be NULL.
        /// </summary>
        [Key, Column(Order = 5)]
        public DateTime SCHED_SHIP_DTM { get; set; }

        public DateTime? SCHED_DELIVERY_DT { get; set; }
    }
}
