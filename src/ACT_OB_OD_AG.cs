/*
 * Row entity keyed by OB_SERIAL_NO with the shared tracking columns and seven nullable integers,
 * INT_011 to INT_017: the same block as ACT_IB_OD_AG, without its L_R column.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_OB_OD_AG
    {
        [Key]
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
        public short? REPAIR_NUM { get; set; }
        /// <summary>
        /// Each int column holds up to 2147483647, and null stays distinct from zero.
        /// </summary>
        public int? INT_011 { get; set; }
        public int? INT_012 { get; set; }
        public int? INT_013 { get; set; }
        public int? INT_014 { get; set; }
        public int? INT_015 { get; set; }
        public int? INT_016 { get; set; }
        public int? INT_017 { get; set; }
    }
}
