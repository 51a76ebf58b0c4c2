/*
 * Row entity keyed by IB_SERIAL_NO rather than OB_SERIAL_NO, with the shared tracking columns
 * followed by two groups of extra columns. Each group has a 22-character and a 16-character string
 * plus a timestamp; the second group adds a 10-character string and ends with INT_018.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_IB_EP_PRESS
    {
        /// <summary>
        /// The only serial column in this entity is this key.
        /// </summary>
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
        [StringLength(22)]
        public string NCH_011 { get; set; }
        [StringLength(16)]
        public string NCH_012 { get; set; }
        public DateTime? DTM_013 { get; set; }
        [StringLength(22)]
        public string NCH_014 { get; set; }
        [StringLength(10)]
        public string NCH_015 { get; set; }
        [StringLength(16)]
        public string NCH_016 { get; set; }
        public DateTime? DTM_017 { get; set; }
        public int? INT_018 { get; set; }
    }
}
