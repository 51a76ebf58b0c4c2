/*
 * Entity Framework entity with one record per OB_SERIAL_NO, holding the shared part, line,
 * equipment, user, time and status columns, a few numbered strings and dates, and one int.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_OB_ORINSERT
    {
        /// <summary>
        /// OB_SERIAL_NO is the sole key, a caller-set string of at most 10 characters.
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
        /// NCH_012 (22 characters) and NCH_013 (16 characters) precede DTM_014. NCH_015 (22
        /// characters) is followed by two dates.
        /// </summary>
        [StringLength(22)]
        public string NCH_012 { get; set; }

        [StringLength(16)]
        public string NCH_013 { get; set; }

        public DateTime? DTM_014 { get; set; }

        [StringLength(22)]
        public string NCH_015 { get; set; }

        public DateTime? DTM_016 { get; set; }

        public DateTime? DTM_017 { get; set; }

        /// <summary>
        /// INT_018 is nullable, so an unset value is stored as NULL.
        /// </summary>
        public int? INT_018 { get; set; }
    }
}
