/*
 * Represents one history row keyed by OB_SERIAL_NO and REPAIR_NUM. It has the same extra columns
 * as the IB laser-stamp record except NCH_021 and NCH_022. Its attributes alone set the two-part
 * key, the caller-supplied REPAIR_NUM and each string's maximum length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_OB_LASERSTAMP
    {
        /// <summary>
        /// First key part, at most 10 characters, and it must be non-null when saved.
        /// </summary>
        [Key]
        [Column(Order = 0)]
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

        /// <summary>
        /// The writer assigns this, starting with 0 and then 1 for later rows of the same serial,
        /// because the database never fills it.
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
        /// NCH_014 through NCH_018 each take at most six characters.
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
        /// SIT_019 and SIT_020 stay null unless set.
        /// </summary>
        public short? SIT_019 { get; set; }

        public short? SIT_020 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
