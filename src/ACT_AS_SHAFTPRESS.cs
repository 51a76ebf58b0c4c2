/*
 * Entity Framework entity with one record per OB_SERIAL_NO. It holds the shared part, line,
 * equipment, user, time and status columns, then ten numbered groups, each a 22-, 10- and
 * 16-character string followed by a date, and finally four nullable shorts. It has no logic. Its
 * attributes give Entity Framework the key and the string width limits checked on save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Database.Entities
{
    public class ACT_AS_SHAFTPRESS
    {
        /// <summary>
        /// OB_SERIAL_NO is the only key. The caller must set it before insert. A second entity with
        /// the same value conflicts on save, and a value longer than 10 characters fails
        /// validation.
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
        /// The groups start here and run to DTM_051: NCH_012 to DTM_015, NCH_016 to DTM_019, and so
        /// on in steps of four. A new column inserted inside this run would break that numbering
        /// pattern.
        /// </summary>
        [StringLength(22)]
        public string NCH_012 { get; set; }

        [StringLength(10)]
        public string NCH_013 { get; set; }

        [StringLength(16)]
        public string NCH_014 { get; set; }

        public DateTime? DTM_015 { get; set; }

        [StringLength(22)]
        public string NCH_016 { get; set; }

        [StringLength(10)]
        public string NCH_017 { get; set; }

        [StringLength(16)]
        public string NCH_018 { get; set; }

        public DateTime? DTM_019 { get; set; }

        [StringLength(22)]
        public string NCH_020 { get; set; }

        [StringLength(10)]
        public string NCH_021 { get; set; }

        [StringLength(16)]
        public string NCH_022 { get; set; }

        public DateTime? DTM_023 { get; set; }

        [StringLength(22)]
        public string NCH_024 { get; set; }

        [StringLength(10)]
        public string NCH_025 { get; set; }

        [StringLength(16)]
        public string NCH_026 { get; set; }

        public DateTime? DTM_027 { get; set; }

        [StringLength(22)]
        public string NCH_028 { get; set; }

        [StringLength(10)]
        public string NCH_029 { get; set; }

        [StringLength(16)]
        public string NCH_030 { get; set; }

        public DateTime? DTM_031 { get; set; }

        /// <summary>
        /// NCH_032 to DTM_035 are the sixth of the ten groups.
        /// </summary>
        [StringLength(22)]
        public string NCH_032 { get; set; }

        [StringLength(10)]
        public string NCH_033 { get; set; }

        [StringLength(16)]
        public string NCH_034 { get; set; }

        public DateTime? DTM_035 { get; set; }

        [StringLength(22)]
        public string NCH_036 { get; set; }

        [StringLength(10)]
        public string NCH_037 { get; set; }

        [StringLength(16)]
        public string NCH_038 { get; set; }

        public DateTime? DTM_039 { get; set; }

        [StringLength(22)]
        public string NCH_040 { get; set; }

        [StringLength(10)]
        public string NCH_041 { get; set; }

        [StringLength(16)]
        public string NCH_042 { get; set; }

        public DateTime? DTM_043 { get; set; }

        [StringLength(22)]
        public string NCH_044 { get; set; }

        [StringLength(10)]
        public string NCH_045 { get; set; }

        [StringLength(16)]
        public string NCH_046 { get; set; }

        public DateTime? DTM_047 { get; set; }

        /// <summary>
        /// NCH_048 to DTM_051 close the run as the tenth group.
        /// </summary>
        [StringLength(22)]
        public string NCH_048 { get; set; }

        [StringLength(10)]
        public string NCH_049 { get; set; }

        [StringLength(16)]
        public string NCH_050 { get; set; }

        public DateTime? DTM_051 { get; set; }

        /// <summary>
        /// SIT_052 to SIT_055 are four nullable shorts after the groups, NULL when unset.
        /// </summary>
        public short? SIT_052 { get; set; }

        public short? SIT_053 { get; set; }

        public short? SIT_054 { get; set; }

        public short? SIT_055 { get; set; }
    }
}
