/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It has IB_SERIAL_NO beside the key,
 * the shared part, line, equipment, user, time and status columns, two numbered string-and-date
 * groups and four nullable ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_DUSTCOVER
    {
        /// <summary>
        /// The key is a caller-supplied string of at most 10 characters. Adding a second entity
        /// with the same value fails on save.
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
        /// NCH_013 to DTM_016 and NCH_017 to DTM_020 are two groups, each a 22-, 10- and
        /// 16-character string followed by a date.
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

        /// <summary>
        /// INT_021 to INT_024 are nullable, so an unset value is NULL rather than 0.
        /// </summary>
        public int? INT_021 { get; set; }

        public int? INT_022 { get; set; }

        public int? INT_023 { get; set; }

        public int? INT_024 { get; set; }
    }
}
