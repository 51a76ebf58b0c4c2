/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It carries the shared identifier,
 * line, equipment, user, time and status columns, plus two numbered groups of strings and dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_COVERBOOT
    {
        /// <summary>
        /// As the single string key, OB_SERIAL_NO must be set by the caller before insert. It is
        /// limited to 10 characters by validation.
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
        /// NCH_013 with DTM_014 and DTM_015, and NCH_016 with DTM_017 and DTM_018, form two groups:
        /// a 22-character string and two dates. All of them are nullable.
        /// </summary>
        [StringLength(22)]
        public string NCH_013 { get; set; }

        public DateTime? DTM_014 { get; set; }

        public DateTime? DTM_015 { get; set; }

        [StringLength(22)]
        public string NCH_016 { get; set; }

        public DateTime? DTM_017 { get; set; }

        public DateTime? DTM_018 { get; set; }
    }
}
