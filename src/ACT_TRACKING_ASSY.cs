/*
 * Entity with one row per OB_SERIAL_NO that pairs that serial with an IB serial and part number.
 * It also holds an assembly part number, timing, a container and per-stage Int16 status fields,
 * some with a matching repair counter. It is a plain data-annotated class, so the length and
 * required rules take effect only where a validator or mapper reads the attributes, not in the
 * setters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_TRACKING_ASSY
    {
        /// <summary>
        /// OB_SERIAL_NO alone is the key, so a given serial can appear in at most one row; changing
        /// its IB pairing means updating that row rather than adding another.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [Required]
        [StringLength(22)]
        public string OB_PART_NUMBER { get; set; }

        public Int16? LINE_NO { get; set; }

        /// <summary>
        /// IB_SERIAL_NO and IB_PART_NUMBER use the same 10 and 22 character limits as the matching
        /// fields of ACT_TRACKING_IB, but no navigation property ties the two entities, so they are
        /// linked only by equal string values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [Required]
        [StringLength(22)]
        public string IB_PART_NUMBER { get; set; }

        public DateTime? JOINT_DT { get; set; }

        [Required]
        [StringLength(22)]
        public string ASSY_PART_NUMBER { get; set; }

        /// <summary>
        /// This field and every stage status below are non-nullable Int16, so each reads as 0 on a
        /// newly constructed instance and an unset value cannot be told apart from an explicit 0.
        /// </summary>
        public Int16 ASSY_HOLD_SIGNAL { get; set; }

        [StringLength(10)]
        public string CONTAINER_NO { get; set; }

        public DateTime? START_DT { get; set; }
        public DateTime? FINISH_DT { get; set; }

        public Int16 AS_IR_CTYPEIN_STATUS { get; set; }
        public Int16 AS_IR_CTYPEIN_REPAIR_NUM { get; set; }

        public Int16 AS_OB_ORINSERT_STATUS { get; set; }
        public Int16 AS_OB_ORINSERT_REPAIR_NUM { get; set; }

        public Int16 AS_SHAFTPRESS_STATUS { get; set; }
        public Int16 AS_SHAFTPRESS_REPAIR_NUM { get; set; }

        /// <summary>
        /// Not every stage has a REPAIR_NUM partner: this one and the six status fields from
        /// AS_FUNCTEST_STATUS onward stand alone.
        /// </summary>
        public Int16 AS_IB_ORINSERT_STATUS { get; set; }

        public Int16 AS_COVERBOOT_STATUS { get; set; }
        public Int16 AS_COVERBOOT_REPAIR_NUM { get; set; }

        public Int16 AS_BANDCAULK_STATUS { get; set; }
        public Int16 AS_BANDCAULK_REPAIR_NUM { get; set; }

        public Int16 AS_FUNCTEST_STATUS { get; set; }

        public Int16 AS_DUSTCOVER_STATUS { get; set; }

        public Int16 AS_STEMCLIP_STATUS { get; set; }

        public Int16 AS_WEIGHTSORT_STATUS { get; set; }

        public Int16 AS_STEMCLEAN_STATUS { get; set; }

        public Int16 AS_VISUALINSPECT_STATUS { get; set; }
    }
}
