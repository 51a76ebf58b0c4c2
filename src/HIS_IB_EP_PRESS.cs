/*
 * Describes one history row keyed by IB_SERIAL_NO and REPAIR_NUM. Besides the common line,
 * equipment, user, time and status columns, it adds four strings, two timestamps and one integer.
 * Annotations fix the composite key and cap every string column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_EP_PRESS
    {
        /// <summary>
        /// Key part at Order 0; up to 10 characters, and it must be non-null when the row is saved.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        public short? LINE_NO { get; set; }

        public short? EQUIP_CODE { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? START_DT { get; set; }

        public DateTime? END_DT { get; set; }

        public short? HOLD_SIGNAL { get; set; }

        public short? PROC_STATUS { get; set; }

        /// <summary>
        /// The database does not assign this key part, so the writer chooses it. A short caps it at
        /// 32767, and an unset value is 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// NCH_011 and NCH_014 share the 22-character limit used by PART_NUMBER.
        /// </summary>
        [StringLength(22)]
        public string NCH_011 { get; set; }

        [StringLength(16)]
        public string NCH_012 { get; set; }

        /// <summary>
        /// DTM_013 and DTM_017 are nullable, so a missing time is kept as null.
        /// </summary>
        public DateTime? DTM_013 { get; set; }

        [StringLength(22)]
        public string NCH_014 { get; set; }

        [StringLength(10)]
        public string NCH_015 { get; set; }

        [StringLength(16)]
        public string NCH_016 { get; set; }

        public DateTime? DTM_017 { get; set; }

        public int? INT_018 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
