/*
 * Maps one history row identified by IB_SERIAL_NO and REPAIR_NUM, with the shared process columns,
 * one 22-character text field and two optional timestamps. It has no methods; attributes give the
 * composite key and length limits.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_SPGREASE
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
        /// Not generated by the database, so the caller picks a value unique per serial.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// NCH_011 has the same 22-character cap as PART_NUMBER.
        /// </summary>
        [StringLength(22)]
        public string NCH_011 { get; set; }

        /// <summary>
        /// DTM_012 and DTM_013 stay null when unknown.
        /// </summary>
        public DateTime? DTM_012 { get; set; }

        public DateTime? DTM_013 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
