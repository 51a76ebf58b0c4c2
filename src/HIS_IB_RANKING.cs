/*
 * Describes one history row keyed by IB_SERIAL_NO and REPAIR_NUM. After the shared process columns
 * it adds one 10-character text field and four optional integers, followed by update audit fields.
 * Annotations alone set the key order and string caps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_RANKING
    {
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
        /// The writer owns this key part; since it is a short, values run up to 32767, and an unset
        /// value is 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// NCH_011 allows 10 characters, the same as the serial.
        /// </summary>
        [StringLength(10)]
        public string NCH_011 { get; set; }

        /// <summary>
        /// INT_012 to INT_015 are null until assigned.
        /// </summary>
        public int? INT_012 { get; set; }

        public int? INT_013 { get; set; }

        public int? INT_014 { get; set; }

        public int? INT_015 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
