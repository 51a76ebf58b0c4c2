/*
 * Maps one history row per OB serial and repair number, with no IB serial column. After the
 * station columns come repeated groups of strings and dates, one nullable int, the updater and a
 * repair reason. Only the composite key of OB_SERIAL_NO and REPAIR_NUM must be set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// History of ACT_AS_IR_CTYPEIN, with its columns. The key (OB_SERIAL_NO, REPAIR_NUM)
    /// allows one row per attempt for each serial.
    /// </summary>
    public class HIS_AS_IR_CTYPEIN
    {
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
        /// Caller-supplied second key column; as it is a plain short, a row built without it is
        /// saved with repair number 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short REPAIR_NUM { get; set; }

        /// <summary>
        /// NCH_012 to DTM_015, NCH_016 to DTM_019 and NCH_020 to DTM_023 each pair a 22-, 10- and
        /// 16-character string with a date.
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

        /// <summary>
        /// NCH_024 to NCH_026 start a group that runs through three 6-character strings, NCH_027 to
        /// NCH_029, before DTM_030.
        /// </summary>
        [StringLength(22)]
        public string NCH_024 { get; set; }

        [StringLength(10)]
        public string NCH_025 { get; set; }

        [StringLength(16)]
        public string NCH_026 { get; set; }

        [StringLength(6)]
        public string NCH_027 { get; set; }

        [StringLength(6)]
        public string NCH_028 { get; set; }

        [StringLength(6)]
        public string NCH_029 { get; set; }

        public DateTime? DTM_030 { get; set; }

        [StringLength(22)]
        public string NCH_031 { get; set; }

        [StringLength(10)]
        public string NCH_032 { get; set; }

        [StringLength(16)]
        public string NCH_033 { get; set; }

        public DateTime? DTM_034 { get; set; }

        /// <summary>
        /// NCH_035 to DTM_039 has one 6-character string, NCH_038, before its date.
        /// </summary>
        [StringLength(22)]
        public string NCH_035 { get; set; }

        [StringLength(10)]
        public string NCH_036 { get; set; }

        [StringLength(16)]
        public string NCH_037 { get; set; }

        [StringLength(6)]
        public string NCH_038 { get; set; }

        public DateTime? DTM_039 { get; set; }

        public int? INT_040 { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        /// <summary>
        /// Up to 50 characters, the same limit as in the other history tables here.
        /// </summary>
        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
