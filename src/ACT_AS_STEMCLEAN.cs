/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It holds IB_SERIAL_NO, the shared
 * part, line, equipment, user, time and status columns and two nullable ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_STEMCLEAN
    {
        /// <summary>
        /// OB_SERIAL_NO is the single key. It must be set before insert and is capped at 10
        /// characters.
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
        /// INT_013 and INT_014 are nullable, so an unset value stays NULL.
        /// </summary>
        public int? INT_013 { get; set; }

        public int? INT_014 { get; set; }
    }
}
