/*
 * Describes one work order keyed by its number, with every other field held as a string, including
 * the quantities and the date.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public class WORK_ORDER_TRACKING
    {
        [Key]
        [StringLength(20)]
        public string WO_Number { get; set; }
        public string Or_Ty { get; set; }
        public string Description { get; set; }
        public string WO_Status { get; set; }
        public string Item_Number { get; set; }
        public string Branch_Plant { get; set; }
        /// <summary>
        /// Quantities are text, so callers must parse them before comparing or summing them, and
        /// most of these fields have no length limit.
        /// </summary>
        public string Quantity_Open { get; set; }
        public string Quantity_Ordered { get; set; }
        public string Assigned_To { get; set; }
        [StringLength(50)]
        public string Requested_Date { get; set; }
        [StringLength(50)]
        public string Location { get; set; }
    }
}
