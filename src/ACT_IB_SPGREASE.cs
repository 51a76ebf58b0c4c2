/*
 * Row entity keyed by IB_SERIAL_NO with the shared tracking columns, a 22-character string
 * NCH_011, and two nullable timestamps, DTM_012 and DTM_013.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_IB_SPGREASE
    {
        [Key]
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
        /// <summary>
        /// Same 22-character cap as PART_NUMBER, so any part number string that passes its check
        /// also fits here.
        /// </summary>
        [StringLength(22)]
        public string NCH_011 { get; set; }
        public DateTime? DTM_012 { get; set; }
        public DateTime? DTM_013 { get; set; }
    }
}
