/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It has no IB_SERIAL_NO column. It
 * holds the shared part, line, equipment, user, time and status columns, then six numbered groups
 * of strings and a date, then one int. The groups differ only in how many 6-character strings they
 * carry.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_IR_CTYPEIN
    {
        /// <summary>
        /// OB_SERIAL_NO is the single string key. It must be set before insert and must not exceed
        /// 10 characters.
        /// </summary>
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
        /// NCH_012 to DTM_015, NCH_016 to DTM_019 and NCH_020 to DTM_023 are three groups of a 22-,
        /// 10- and 16-character string and a date.
        /// </summary>
        [StringLength(22)]
        public string NCH_012 { get; set; }

        [StringLength(10)]
        public string NCH_013 { get; set; }

        [StringLength(16)]
        public string NCH_014 { get; set; }

        public DateTime? DTM_015 { get; set; }

        [StringLength(22)]
        public string NCH_016 { get; set; }

        [StringLength(10)]
        public string NCH_017 { get; set; }

        [StringLength(16)]
        public string NCH_018 { get; set; }

        public DateTime? DTM_019 { get; set; }

        [StringLength(22)]
        public string NCH_020 { get; set; }

        [StringLength(10)]
        public string NCH_021 { get; set; }

        [StringLength(16)]
        public string NCH_022 { get; set; }

        public DateTime? DTM_023 { get; set; }

        /// <summary>
        /// This group, NCH_024 to DTM_030, carries three 6-character strings (NCH_027 to NCH_029)
        /// between its 16-character string and its date.
        /// </summary>
        [StringLength(22)]
        public string NCH_024 { get; set; }

        [StringLength(10)]
        public string NCH_025 { get; set; }

        [StringLength(16)]
        public string NCH_026 { get; set; }

        [StringLength(6)]
        public string NCH_027 { get; set; }

        [StringLength(6)]
        public string NCH_028 { get; set; }

        [StringLength(6)]
        public string NCH_029 { get; set; }

        public DateTime? DTM_030 { get; set; }

        /// <summary>
        /// NCH_031 to DTM_034 return to the plain 22-, 10-, 16-character and date layout.
        /// </summary>
        [StringLength(22)]
        public string NCH_031 { get; set; }

        [StringLength(10)]
        public string NCH_032 { get; set; }

        [StringLength(16)]
        public string NCH_033 { get; set; }

        public DateTime? DTM_034 { get; set; }

        /// <summary>
        /// NCH_035 to DTM_039 have a single 6-character string, NCH_038, before the date.
        /// </summary>
        [StringLength(22)]
        public string NCH_035 { get; set; }

        [StringLength(10)]
        public string NCH_036 { get; set; }

        [StringLength(16)]
        public string NCH_037 { get; set; }

        [StringLength(6)]
        public string NCH_038 { get; set; }

        public DateTime? DTM_039 { get; set; }

        /// <summary>
        /// INT_040 is the only int in this class. It is nullable.
        /// </summary>
        public int? INT_040 { get; set; }
    }
}
