/*
 * Entity Framework entity with one record per OB_SERIAL_NO, plus IB_SERIAL_NO and the shared part,
 * line, equipment, user, time and status columns. It then has three numbered string-and-date
 * groups. The first two groups carry an extra 6-character string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_IB_ORINSERT
    {
        /// <summary>
        /// OB_SERIAL_NO is the sole key. It is a caller-set string of at most 10 characters.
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

        /// <summary>
        /// NCH_013 to DTM_017 and NCH_018 to DTM_022 each hold a 22-, 10-, 16- and 6-character
        /// string, then a date. Over-length values fail validation on save.
        /// </summary>
        [StringLength(22)]
        public string NCH_013 { get; set; }

        [StringLength(10)]
        public string NCH_014 { get; set; }

        [StringLength(16)]
        public string NCH_015 { get; set; }

        [StringLength(6)]
        public string NCH_016 { get; set; }

        public DateTime? DTM_017 { get; set; }

        [StringLength(22)]
        public string NCH_018 { get; set; }

        [StringLength(10)]
        public string NCH_019 { get; set; }

        [StringLength(16)]
        public string NCH_020 { get; set; }

        [StringLength(6)]
        public string NCH_021 { get; set; }

        public DateTime? DTM_022 { get; set; }

        /// <summary>
        /// The last group, NCH_023 to DTM_026, has the same layout without the 6-character string.
        /// </summary>
        [StringLength(22)]
        public string NCH_023 { get; set; }

        [StringLength(10)]
        public string NCH_024 { get; set; }

        [StringLength(16)]
        public string NCH_025 { get; set; }

        public DateTime? DTM_026 { get; set; }
    }
}
