/*
 * Entity keyed by the 16-character TK_LOT_NO, holding a part number, rank and quantity plus who
 * added or updated it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_TRIPORT_KIT
    {
        [Key]
        [StringLength(16)]
        public string TK_LOT_NO { get; set; }

        [StringLength(22)]
        public string TK_PART_NUMBER { get; set; }

        [StringLength(6)]
        public string TK_RANK { get; set; }

        /// <summary>
        /// TK_QUANTITY is a nullable Int16, so it holds at most 32767, and null means no quantity
        /// is recorded.
        /// </summary>
        public Int16? TK_QUANTITY { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? ADD_DT { get; set; }
        public DateTime? UPDATE_DT { get; set; }
        
        [StringLength(16)]
        public string UPDATER_ID { get; set; }
    }
}
