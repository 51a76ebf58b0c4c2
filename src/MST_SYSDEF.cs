/*
 * Describes one row of system definitions keyed by a short number, with required supplier names,
 * optional dates and an updater ID; the annotations set the required columns and their lengths.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class MST_SYSDEF
    {
        /// <summary>
        /// The database never generates this key, so callers must assign it before inserting.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ITEM_NO { get; set; }
        [Required]
        [StringLength(60)]
        public string SUPPLIER_NAME { get; set; }
        [Required]
        [StringLength(20)]
        public string SUPPLIER_ABB { get; set; }
        public System.DateTime? LAST_DAILY_DT { get; set; }
        [StringLength(4)]
        public string CHANGE_TIME { get; set; }
        public System.DateTime? ADD_DT { get; set; }
        public System.DateTime? UPDATE_DT { get; set; }
        [StringLength(16)]
        public string UPDATER_ID { get; set; }
    }
}
