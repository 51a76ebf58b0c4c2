/*
 * Carries one history row with the same shape as the lathe record: a composite key of IB_SERIAL_NO
 * and REPAIR_NUM, shared process columns, L_R and update audit fields, all constrained only by
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_ODFIN_WHET
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        public short? LINE_NO { get; set; }

        /// <summary>
        /// At most one character; null is allowed.
        /// </summary>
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
        /// Supplied by the writer, never by the database. Unset, it is 0, which clashes with an
        /// earlier row at 0 for the same serial.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
