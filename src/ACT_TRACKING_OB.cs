/*
 * Entity with one row per OB_SERIAL_NO holding its part number, line, hold signal, container,
 * timing, a single rank code, heat lot and per-stage Int16 status fields. It has the same shape as
 * ACT_TRACKING_IB but carries one rank column and no field naming an IB serial.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class ACT_TRACKING_OB
    {
        [Key]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [Required]
        [StringLength(22)]
        public string OB_PART_NUMBER { get; set; }

        public Int16? LINE_NO { get; set; }

        public Int16 OB_HOLD_SIGNAL { get; set; }

        [StringLength(10)]
        public string CONTAINER_NO { get; set; }

        public DateTime? START_DT { get; set; }
        public DateTime? FINISH_DT { get; set; }

        [StringLength(6)]
        public string RANK1 { get; set; }

        public Int16 OB_LASERSTAMP_STATUS { get; set; }

        public Int16 OB_INPHASE_STATUS { get; set; }
        public Int16 OB_INPHASE_REPAIR_NUM { get; set; }

        public Int16 OB_OD_FINISH_STATUS { get; set; }

        public Int16 OB_OD_AG_STATUS { get; set; }
        public Int16 OB_OD_AG_REPAIR_NUM { get; set; }

        public Int16 OB_ID_FINISH_STATUS { get; set; }

        public Int16 OB_TRACK_STATUS { get; set; }

        public Int16 OB_PCDRANK_STATUS { get; set; }
        public Int16 OB_PCDRANK_REPAIR_NUM { get; set; }

        /// <summary>
        /// The counter paired with this status is named OB_FEMALE_THREAD_NUM, without the _REPAIR_
        /// part the other pairs use, so code that looks fields up by name must use it exactly as
        /// written.
        /// </summary>
        public Int16 OB_FEMALE_THREAD_STATUS { get; set; }
        public Int16 OB_FEMALE_THREAD_NUM { get; set; }

        public Int16 OB_SUBASSY_STATUS { get; set; }
        public Int16 OB_SUBASSY_REPAIR_NUM { get; set; }

        /// <summary>
        /// TH_HEAT_LOT has the same 6-character limit as in ACT_TRACKING_IB.
        /// </summary>
        [StringLength(6)]
        public string TH_HEAT_LOT { get; set; }
    }
}
