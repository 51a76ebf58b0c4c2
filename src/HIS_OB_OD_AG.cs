/*
 * Maps one table row via Entity Framework data annotations. The key is OB_SERIAL_NO followed by
 * REPAIR_NUM, so one serial number can have several rows that differ only in REPAIR_NUM. Each
 * StringLength sets the largest string the column accepts, and every non-key value column is
 * nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class HIS_OB_OD_AG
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
        /// The database never generates this value, so the caller must set it before insert. A
        /// serial with REPAIR_NUM 0 and 1 gives two separate rows, but inserting 0 again for the
        /// same serial breaks the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        public int? INT_011 { get; set; }

        public int? INT_012 { get; set; }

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
