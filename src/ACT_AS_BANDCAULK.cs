/*
 * Entity Framework entity holding one record per OB_SERIAL_NO, with IB_SERIAL_NO, a label, the
 * part, line, equipment and user, start and end times, three status shorts, and a run of numbered
 * string, date, int and short columns. It has no logic. Entity Framework reads its attributes to
 * choose the key and to cap string widths.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_BANDCAULK
    {
        /// <summary>
        /// [Key] makes OB_SERIAL_NO the sole primary key, so there can be at most one row per
        /// value. The database does not generate a string key, so it must be set before the entity
        /// is added. Values over 10 characters fail validation on save.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        /// <summary>
        /// LABEL_NO appears only in this entity among the ACT_AS classes, and at 50 characters it
        /// is the widest string column among them.
        /// </summary>
        [StringLength(50)]
        public string LABEL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        /// <summary>
        /// Every non-key number and date here is nullable, so an unset value is stored as NULL
        /// rather than 0 or a default date.
        /// </summary>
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
        /// NCH_013 to DTM_024 repeat a group three times: a 22-, 10- and 16-character string, then
        /// a date. These are the same widths as PART_NUMBER, OB_SERIAL_NO and USER_ID.
        /// </summary>
        [StringLength(22)]
        public string NCH_013 { get; set; }

        [StringLength(10)]
        public string NCH_014 { get; set; }

        [StringLength(16)]
        public string NCH_015 { get; set; }

        public DateTime? DTM_016 { get; set; }

        [StringLength(22)]
        public string NCH_017 { get; set; }

        [StringLength(10)]
        public string NCH_018 { get; set; }

        [StringLength(16)]
        public string NCH_019 { get; set; }

        public DateTime? DTM_020 { get; set; }

        [StringLength(22)]
        public string NCH_021 { get; set; }

        [StringLength(10)]
        public string NCH_022 { get; set; }

        [StringLength(16)]
        public string NCH_023 { get; set; }

        public DateTime? DTM_024 { get; set; }

        /// <summary>
        /// INT_025 to INT_036 are twelve nullable ints and SIT_037 to SIT_040 are four nullable
        /// shorts. Only their place in the numbered sequence tells them apart.
        /// </summary>
        public int? INT_025 { get; set; }

        public int? INT_026 { get; set; }

        public int? INT_027 { get; set; }

        public int? INT_028 { get; set; }

        public int? INT_029 { get; set; }

        public int? INT_030 { get; set; }

        public int? INT_031 { get; set; }

        public int? INT_032 { get; set; }

        public int? INT_033 { get; set; }

        public int? INT_034 { get; set; }

        public int? INT_035 { get; set; }

        public int? INT_036 { get; set; }

        public short? SIT_037 { get; set; }

        public short? SIT_038 { get; set; }

        public short? SIT_039 { get; set; }

        public short? SIT_040 { get; set; }
    }
}
