/*
 * Row entity keyed by IB_SERIAL_NO with these extra columns after the shared tracking fields: a
 * 16-character string, a 10-character string, a timestamp, five 6-character strings, two shorts,
 * and two more 6-character strings. The layout matches ACT_OB_LASERSTAMP except for the key and
 * the trailing NCH_021 and NCH_022.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_IB_LASERSTAMP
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
        [StringLength(16)]
        public string NCH_011 { get; set; }
        [StringLength(10)]
        public string NCH_012 { get; set; }
        public DateTime? DTM_013 { get; set; }
        /// <summary>
        /// Every NCH column sized 6 rejects a 7-character value under the StringLength check.
        /// </summary>
        [StringLength(6)]
        public string NCH_014 { get; set; }
        [StringLength(6)]
        public string NCH_015 { get; set; }
        [StringLength(6)]
        public string NCH_016 { get; set; }
        [StringLength(6)]
        public string NCH_017 { get; set; }
        [StringLength(6)]
        public string NCH_018 { get; set; }
        public short? SIT_019 { get; set; }
        public short? SIT_020 { get; set; }
        [StringLength(6)]
        public string NCH_021 { get; set; }
        [StringLength(6)]
        public string NCH_022 { get; set; }
    }
}
