using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class HIS_OB_SUBASSY
    {
		[Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        public short? LINE_NO { get; set; }

        /// <summary>
        /// StringLength(1) limits this column to at most one character.
        /// </summary>
        [StringLength(1)]
        public string L_R { get; set; }

        public short? EQUIP_CODE { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? START_DT { get; set; }

        public DateTime? END_DT { get; set; }

        public short? HOLD_SIGNAL { get; set; }

        public short? PROC_STATUS { get; set; }

        /// <summary>
        /// Not store-generated, so the caller must choose a REPAIR_NUM unused for this serial. An
        /// unset value defaults to 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// The numbered strings form runs that each end in a date column: lengths 22, 16, 6 before
        /// DTM_014, then 22, 10, 16, 6, 6 before DTM_020, then 22, 10, 16, 6 before DTM_025.
        /// </summary>
        [StringLength(22)]
        public string NCH_011 { get; set; }

        [StringLength(16)]
        public string NCH_012 { get; set; }

        [StringLength(6)]
        public string NCH_013 { get; set; }

        public DateTime? DTM_014 { get; set; }

        [StringLength(22)]
        public string NCH_015 { get; set; }

        [StringLength(10)]
        public string NCH_016 { get; set; }

        [StringLength(16)]
        public string NCH_017 { get; set; }

        [StringLength(6)]
        public string NCH_018 { get; set; }

        [StringLength(6)]
        public string NCH_019 { get; set; }

        public DateTime? DTM_020 { get; set; }

        [StringLength(22)]
        public string NCH_021 { get; set; }

        [StringLength(10)]
        public string NCH_022 { get; set; }

        [StringLength(16)]
        public string NCH_023 { get; set; }

        [StringLength(6)]
        public string NCH_024 { get; set; }

        public DateTime? DTM_025 { get; set; }

        /// <summary>
        /// The int and short columns from here to INT_039 are all nullable, so an unset value is
        /// stored as NULL, not 0.
        /// </summary>
        public int? INT_026 { get; set; }

        public short? SIT_027 { get; set; }

        public int? INT_028 { get; set; }

        public int? INT_029 { get; set; }

        public int? INT_030 { get; set; }

        public int? INT_031 { get; set; }

        public short? SIT_032 { get; set; }

        public short? SIT_033 { get; set; }

        public short? SIT_034 { get; set; }

        public short? SIT_035 { get; set; }

        public short? SIT_036 { get; set; }

        public short? SIT_037 { get; set; }

        public short? SIT_038 { get; set; }

        public int? INT_039 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }

    }
}
