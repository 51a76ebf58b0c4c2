/*
 * Describes one tracked work order keyed by its number, with a description, status, part, branch
 * plant, quantities, team, request time and location, all of them optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_TRACKING_WORK_ORDERS
    {
        [Key]
        [StringLength(20)]
        public string WORK_ORDER_NUM { get; set; }
        [StringLength(50)]
        public string DESCRIPTION { get; set; }
        public Nullable<short> WORK_ORDER_STATUS { get; set; }
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
        /// <summary>
        /// These numeric columns are nullable shorts, so each is capped at 32767 and may be null.
        /// </summary>
        public Nullable<short> BRANCH_PLANT { get; set; }
        public Nullable<short> QUANTITY_OPEN { get; set; }
        public Nullable<short> QUANTITY_ORDERED { get; set; }
        public Nullable<short> CURRENT_TEAM { get; set; }
        public Nullable<System.DateTime> DTM_REQUESTED { get; set; }
        [StringLength(20)]
        public string LOCATION { get; set; }
    }
}
