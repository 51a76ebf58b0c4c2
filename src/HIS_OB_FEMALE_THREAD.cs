/*
 * Holds one history row keyed by OB_SERIAL_NO and REPAIR_NUM that has only the shared process,
 * status and update audit columns. It is driven purely by annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_OB_FEMALE_THREAD
    {
        /// <summary>
        /// Key part at Order 0, up to 10 characters, required for saving.
        /// </summary>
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
        /// Must be set by the writer; two rows for one serial need different numbers.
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
