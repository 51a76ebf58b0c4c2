/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It holds the shared identifier, time
 * and status columns and five nullable ints, with no numbered string or date columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_FUNCTEST
    {
        /// <summary>
        /// OB_SERIAL_NO is the single primary key. It must be set before insert and must fit in 10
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
        /// INT_013 to INT_017 are nullable, so missing values are stored as NULL.
        /// </summary>
        public int? INT_013 { get; set; }

        public int? INT_014 { get; set; }

        public int? INT_015 { get; set; }

        public int? INT_016 { get; set; }

        public int? INT_017 { get; set; }
    }
}
