/*
 * Row entity keyed by OB_SERIAL_NO with the same shared columns as ACT_AS_STEMCLIP, followed by
 * NCH_013 and DTM_014.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_AS_VISUALINSPECT
    {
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
        /// <summary>
        /// NCH_013 allows 10 characters here but 22 in ACT_AS_STEMCLIP, so a 15-character value
        /// that is valid there fails the StringLength check here.
        /// </summary>
        [StringLength(10)]
        public string NCH_013 { get; set; }
        public DateTime? DTM_014 { get; set; }
    }
}
