/*
 * Row entity keyed by OB_SERIAL_NO that records the shared tracking columns followed by two
 * nullable integer columns, INT_013 and INT_014.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_AS_WEIGHTSORT
    {
        /// <summary>
        /// Key capped at 10 characters: a 10-character serial passes the StringLength check and an
        /// 11-character one fails it.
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
        public int? INT_013 { get; set; }
        public int? INT_014 { get; set; }
    }
}
