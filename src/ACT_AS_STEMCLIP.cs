/*
 * Maps one row keyed by OB_SERIAL_NO. The row holds IB_SERIAL_NO, part number, line and equipment
 * codes, user, start and end times, and status fields, followed by extra columns NCH_013 to
 * INT_017. There is no logic here; the annotations mark the key and cap string lengths.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_AS_STEMCLIP
    {
        /// <summary>
        /// Primary key; StringLength(10) caps the length, but a null value passes that check.
        /// </summary>
        [Key]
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
        public short? REPAIR_NUM { get; set; }
        [StringLength(22)]
        public string NCH_013 { get; set; }
        [StringLength(10)]
        public string NCH_014 { get; set; }
        [StringLength(16)]
        public string NCH_015 { get; set; }
        public DateTime? DTM_016 { get; set; }
        public int? INT_017 { get; set; }
    }
}
