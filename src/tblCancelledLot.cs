/*
 * Records a cancelled lot number with an employee name and a date and time, stored as text of up
 * to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{ 
    public class tblCancelledLot
    {
        [Key]
        [StringLength(10)]
        public string LOT_NUM { get; set; }
        [StringLength(50)]
        public string EMPL_NAME { get; set; }
        [StringLength(50)]
        public string DATE_TIME { get; set; }
    }
}
