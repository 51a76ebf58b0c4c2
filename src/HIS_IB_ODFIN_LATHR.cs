/*
 * Maps one history row keyed by IB_SERIAL_NO and REPAIR_NUM that holds only the shared process and
 * audit columns plus a one-character L_R. It has no logic; the annotations define the key and
 * length rules.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_ODFIN_LATHR
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        public short? LINE_NO { get; set; }

        [StringLength(1)]
        public string L_R { get; set; }

        public short? EQUIP_CODE { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? START_DT { get; set; }

        public DateTime? END_DT { get; set; }

        public short? HOLD_SIGNAL { get; set; }

        public short? PROC_STATUS { get; set; }

        /// <summary>
        /// Order 1 of the key; the database leaves it unset, so each row for a serial needs its own
        /// value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        /// <summary>
        /// Text over 50 characters fails validation.
        /// </summary>
        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
