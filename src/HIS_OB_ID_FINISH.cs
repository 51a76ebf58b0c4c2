/*
 * Carries one history row keyed by OB_SERIAL_NO and REPAIR_NUM, with the shared process columns,
 * one extra nullable short and update audit fields. Annotations set the key order and string
 * limits.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_OB_ID_FINISH
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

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
        /// The database does not generate this key part. An unset value is 0 and would repeat
        /// across rows for one serial.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// SIT_011 is a nullable short, so absence is null rather than 0.
        /// </summary>
        public short? SIT_011 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
