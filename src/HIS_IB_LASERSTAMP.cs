/*
 * Represents one history row keyed by IB_SERIAL_NO and REPAIR_NUM. After the shared columns it
 * stores two short text fields and a timestamp, seven six-character text fields and two nullable
 * shorts. Only attributes shape it: the composite key order, the absence of database-generated
 * values and a maximum length for each string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_IB_LASERSTAMP
    {
        /// <summary>
        /// First key part, at most 10 characters; a null value cannot form a key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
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

        /// <summary>
        /// Caller-assigned key part. Saving two rows with the same serial and the same number, such
        /// as 0 and 0, collides.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        [StringLength(16)]
        public string NCH_011 { get; set; }

        [StringLength(10)]
        public string NCH_012 { get; set; }

        public DateTime? DTM_013 { get; set; }

        /// <summary>
        /// NCH_014 through NCH_018, and NCH_021 and NCH_022 below, each accept at most six
        /// characters.
        /// </summary>
        [StringLength(6)]
        public string NCH_014 { get; set; }

        [StringLength(6)]
        public string NCH_015 { get; set; }

        [StringLength(6)]
        public string NCH_016 { get; set; }

        [StringLength(6)]
        public string NCH_017 { get; set; }

        [StringLength(6)]
        public string NCH_018 { get; set; }

        /// <summary>
        /// SIT_019 and SIT_020 are nullable shorts and stay null when not set.
        /// </summary>
        public short? SIT_019 { get; set; }

        public short? SIT_020 { get; set; }

        [StringLength(6)]
        public string NCH_021 { get; set; }

        [StringLength(6)]
        public string NCH_022 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
