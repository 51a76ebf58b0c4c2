/*
 * Maps one history row per OB serial and repair number, holding the station columns, five nullable
 * int columns, the updater and a repair reason. The key columns come first, in order 0 and 1; all
 * others may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// History of ACT_AS_FUNCTEST, with its columns. The key (OB_SERIAL_NO, REPAIR_NUM)
    /// allows one row per attempt for each serial.
    /// </summary>
    public class HIS_AS_FUNCTEST
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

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
        /// Supplied by the caller, not the database. With OB_SERIAL_NO it forms the key, so a
        /// serial tested twice needs two distinct values such as 0 and 1.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        public int? INT_013 { get; set; }

        public int? INT_014 { get; set; }

        public int? INT_015 { get; set; }

        public int? INT_016 { get; set; }

        public int? INT_017 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
