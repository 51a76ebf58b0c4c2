/*
 * History entity with one row per pair of OB_SERIAL_NO and REPAIR_NUM, holding serials, label,
 * part number, control fields, 28 typed user-registered values and update audit fields. The
 * composite key lets one serial have several rows, one per REPAIR_NUM value, ordered in the key by
 * Column Order 0 and 1.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_AS_BANDCAULK
    {
        /*--- Basic Items ---*/
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        /// <summary>
        /// LABEL_NO allows 50 characters; HIS_AS_COVERBOOT has no such field.
        /// </summary>
        [StringLength(50)]
        public string LABEL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        /*--- Control Items ---*/
        public Int16? LINE_NO { get; set; }
        public Int16? EQUIP_CODE { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? START_DT { get; set; }
        public DateTime? END_DT { get; set; }

        /// <summary>
        /// HOLD_SIGNAL and PROC_STATUS are nullable here, unlike the Int16 status fields of the
        /// tracking entities, so an unset value is null rather than 0.
        /// </summary>
        public Int16? HOLD_SIGNAL { get; set; }
        public Int16? PROC_STATUS { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the caller must supply REPAIR_NUM. Because it is
        /// non-nullable, an unset value is 0, so two new rows for serial A0001 both left at 0
        /// collide on the key, and the second must be given 1.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 REPAIR_NUM { get; set; }

        /*--- ITEMS TO BE REGISTERED BY USER (9 nch + 3 dtm + 12 int + 4 sit = 28) ---*/
        [StringLength(22)]
        public string NCH_013 { get; set; }

        /// <summary>
        /// The text fields form three groups of 22, 10 and 16 characters, each followed by a DTM_
        /// value: NCH_013 to NCH_015 with DTM_016, NCH_017 to NCH_019 with DTM_020, and NCH_021 to
        /// NCH_023 with DTM_024. These limits match PART_NUMBER, the serial numbers and USER_ID.
        /// </summary>
        [StringLength(10)]
        public string NCH_014 { get; set; }

        [StringLength(16)]
        public string NCH_015 { get; set; }

        public DateTime? DTM_016 { get; set; }

        [StringLength(22)]
        public string NCH_017 { get; set; }

        [StringLength(10)]
        public string NCH_018 { get; set; }

        [StringLength(16)]
        public string NCH_019 { get; set; }

        public DateTime? DTM_020 { get; set; }

        [StringLength(22)]
        public string NCH_021 { get; set; }

        [StringLength(10)]
        public string NCH_022 { get; set; }

        [StringLength(16)]
        public string NCH_023 { get; set; }

        public DateTime? DTM_024 { get; set; }

        /// <summary>
        /// The numeric suffixes run unbroken from 013 to 040 across all four type prefixes, so a
        /// suffix gives a value's position among the 28 whatever its type.
        /// </summary>
        public Int32? INT_025 { get; set; }
        public Int32? INT_026 { get; set; }
        public Int32? INT_027 { get; set; }
        public Int32? INT_028 { get; set; }
        public Int32? INT_029 { get; set; }
        public Int32? INT_030 { get; set; }
        public Int32? INT_031 { get; set; }
        public Int32? INT_032 { get; set; }
        public Int32? INT_033 { get; set; }
        public Int32? INT_034 { get; set; }
        public Int32? INT_035 { get; set; }
        public Int32? INT_036 { get; set; }

        /// <summary>
        /// SIT_ fields are Int16, so they range from -32768 to 32767, narrower than the Int32 INT_
        /// fields above.
        /// </summary>
        public Int16? SIT_037 { get; set; }
        public Int16? SIT_038 { get; set; }
        public Int16? SIT_039 { get; set; }
        public Int16? SIT_040 { get; set; }
        /*---------------------------------------------------------------------------*/

        /*--- Etc ---*/
        [StringLength(16)]
        public string UPDATER_ID { get; set; }
        public DateTime? UPDATE_DT { get; set; }

        /// <summary>
        /// REPAIR_RESON is nullable and allows 50 characters, so a row at any REPAIR_NUM, including
        /// 0, may leave it empty.
        /// </summary>
        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
