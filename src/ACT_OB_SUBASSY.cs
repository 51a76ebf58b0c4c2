/*
 * Row entity keyed by OB_SERIAL_NO with L_R and the shared tracking columns, followed by the
 * largest set of extra columns among these entities. Three groups of strings and timestamps come
 * first, each opening with a 22-character string and closing with a DateTime. After them comes a
 * run of nullable int and short columns that ends with INT_039.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_OB_SUBASSY
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }
        [StringLength(22)]
        public string PART_NUMBER { get; set; }
        public short? LINE_NO { get; set; }
        [StringLength(1)]
        public string L_R { get; set; }
        public short? EQUIP_CODE { get; set; }
        [StringLength(16)]
        public string USER_ID { get; set; }
        public DateTime? START_DT { get; set; }
        public DateTime? END_DT { get; set; }
        public short? HOLD_SIGNAL { get; set; }
        public short? PROC_STATUS { get; set; }
        public short? REPAIR_NUM { get; set; }
        /// <summary>
        /// First group: strings of 22, 16 and 6 characters, then DTM_014.
        /// </summary>
        [StringLength(22)]
        public string NCH_011 { get; set; }
        [StringLength(16)]
        public string NCH_012 { get; set; }
        [StringLength(6)]
        public string NCH_013 { get; set; }
        public DateTime? DTM_014 { get; set; }
        /// <summary>
        /// The second group adds a 10-character string and a second 6-character string, giving five
        /// strings before DTM_020.
        /// </summary>
        [StringLength(22)]
        public string NCH_015 { get; set; }
        [StringLength(10)]
        public string NCH_016 { get; set; }
        [StringLength(16)]
        public string NCH_017 { get; set; }
        [StringLength(6)]
        public string NCH_018 { get; set; }
        [StringLength(6)]
        public string NCH_019 { get; set; }
        public DateTime? DTM_020 { get; set; }
        /// <summary>
        /// The third group has four strings, of 22, 10, 16 and 6 characters, before DTM_025.
        /// </summary>
        [StringLength(22)]
        public string NCH_021 { get; set; }
        [StringLength(10)]
        public string NCH_022 { get; set; }
        [StringLength(16)]
        public string NCH_023 { get; set; }
        [StringLength(6)]
        public string NCH_024 { get; set; }
        public DateTime? DTM_025 { get; set; }
        public int? INT_026 { get; set; }
        public short? SIT_027 { get; set; }
        public int? INT_028 { get; set; }
        public int? INT_029 { get; set; }
        public int? INT_030 { get; set; }
        public int? INT_031 { get; set; }
        /// <summary>
        /// Seven consecutive nullable shorts, SIT_032 to SIT_038, sit between INT_031 and INT_039.
        /// </summary>
        public short? SIT_032 { get; set; }
        public short? SIT_033 { get; set; }
        public short? SIT_034 { get; set; }
        public short? SIT_035 { get; set; }
        public short? SIT_036 { get; set; }
        public short? SIT_037 { get; set; }
        public short? SIT_038 { get; set; }
        public int? INT_039 { get; set; }
    }
}
