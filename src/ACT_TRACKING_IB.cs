/*
 * Entity with one row per IB_SERIAL_NO holding its part number, line, hold signal, container,
 * timing, two rank codes, heat lot and per-stage Int16 status fields. JOINT_OB_SERIAL_NO has the
 * same 10-character limit as OB_SERIAL_NO in ACT_TRACKING_ASSY and ACT_TRACKING_OB, but no foreign
 * key or navigation property ties them, so matching is by string value only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class ACT_TRACKING_IB
    {
        [Key]
        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [Required]
        [StringLength(22)]
        public string IB_PART_NUMBER { get; set; }

        /// <summary>
        /// LINE_NO is nullable while the status fields are not, so a missing line stays null
        /// whereas an unset status reads as 0.
        /// </summary>
        public Int16? LINE_NO { get; set; }

        public Int16 IB_HOLD_SIGNAL { get; set; }

        [StringLength(10)]
        public string CONTAINER_NO { get; set; }

        public DateTime? START_DT { get; set; }
        public DateTime? FINISH_DT { get; set; }

        /// <summary>
        /// RANK1 and RANK2 share the 6-character limit of RANK1 in ACT_TRACKING_OB and TK_RANK in
        /// ACT_TRIPORT_KIT.
        /// </summary>
        [StringLength(6)]
        public string RANK1 { get; set; }
        [StringLength(6)]
        public string RANK2 { get; set; }

        public Int16 IB_LASERSTAMP_STATUS { get; set; }

        public Int16 IB_INPHASE_STATUS { get; set; }
        public Int16 IB_INPHASE_REPAIR_NUM { get; set; }

        public Int16 IB_ODFIN_LATHR_STATUS { get; set; }

        public Int16 IB_ODFIN_WHET_STATUS { get; set; }

        public Int16 IB_OD_AG_STATUS { get; set; }
        public Int16 IB_OD_AG_REPAIR_NUM { get; set; }

        public Int16 IB_EP_PRESS_STATUS { get; set; }
        public Int16 IB_EP_PRESS_REPAIR_NUM { get; set; }

        public Int16 IB_SPGREASE_STATUS { get; set; }

        public Int16 IB_RANKING_STATUS { get; set; }
        public Int16 IB_RANKING_REPAIR_NUM { get; set; }

        /// <summary>
        /// This pair carries the AS_ prefix used by ACT_TRACKING_ASSY fields, yet it is stored on
        /// this entity, so code reading it must load the IB row.
        /// </summary>
        public Int16 AS_IB_ORINPUT_STATUS { get; set; }
        public Int16 AS_IB_ORINPUT_REPAIR_NUM { get; set; }

        /// <summary>
        /// JOINT_OB_SERIAL_NO has no [Required], so an IB row can be saved with it left null.
        /// </summary>
        [StringLength(10)]
        public string JOINT_OB_SERIAL_NO { get; set; }

        [StringLength(6)]
        public string TH_HEAT_LOT { get; set; }
    }
}
