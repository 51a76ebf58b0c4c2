/*
 * History entity keyed by the pair OB_SERIAL_NO and REPAIR_NUM, holding serials, part number,
 * control fields, six user-registered values and update audit fields. It follows the layout and
 * key rules of HIS_AS_BANDCAULK but has no LABEL_NO and a smaller user section.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class HIS_AS_COVERBOOT
    {
        /*--- Basic Items ---*/
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string OB_SERIAL_NO { get; set; }

        [StringLength(10)]
        public string IB_SERIAL_NO { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        /*--- Control Items ---*/
        public Int16? LINE_NO { get; set; }
        public Int16? EQUIP_CODE { get; set; }

        [StringLength(16)]
        public string USER_ID { get; set; }

        public DateTime? START_DT { get; set; }
        public DateTime? END_DT { get; set; }

        public Int16? HOLD_SIGNAL { get; set; }
        public Int16? PROC_STATUS { get; set; }

        /// <summary>
        /// As in HIS_AS_BANDCAULK, the caller sets REPAIR_NUM, and leaving it at the default 0 for
        /// a serial that already has a row at 0 violates the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 REPAIR_NUM { get; set; }

        /*--- ITEMS TO BE REGISTERED BY USER (2 nch + 4 dtm = 6) ---*/
        [StringLength(22)]
        public string NCH_013 { get; set; }

        /// <summary>
        /// The user items form two groups, each a 22-character NCH_ field followed by two DTM_
        /// values: NCH_013 with DTM_014 and DTM_015, then NCH_016 with DTM_017 and DTM_018.
        /// </summary>
        public DateTime? DTM_014 { get; set; }
        public DateTime? DTM_015 { get; set; }

        [StringLength(22)]
        public string NCH_016 { get; set; }

        public DateTime? DTM_017 { get; set; }
        public DateTime? DTM_018 { get; set; }
        /*-----------------------------------------------------------*/

        /*--- ETC ---*/
        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

        [StringLength(50)]
        public string REPAIR_RESON { get; set; }
    }
}
