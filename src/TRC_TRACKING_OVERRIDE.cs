/*
 * Records one tracking override keyed by its ID, with the user, process, location, time and
 * reason, none of which is required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_TRACKING_OVERRIDE
    {
        [Key]
        [StringLength(50)]
        public string OVERRIDE_ID { get; set; }
        [StringLength(50)]
        public string OVERRIDE_USER { get; set; }
        /// <summary>
        /// OVERRIDE_PROCESS and OVERRIDE_REASON carry no length limit.
        /// </summary>
        public string OVERRIDE_PROCESS { get; set; }
        [StringLength(50)]
        public string OVERRIDE_LOCATION { get; set; }
        public Nullable<System.DateTime> OVERRIDE_DTM { get; set; }
        public string OVERRIDE_REASON { get; set; }
    }
}
