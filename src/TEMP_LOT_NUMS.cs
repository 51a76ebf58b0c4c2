/*
 * Links a temporary lot number to a new lot, with the part, the work order, and who registered and
 * transferred it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{ 
    public class TEMP_LOT_NUMS
    {
        [Key]
        [StringLength(10)]
        public string TEMP_LOT_NUM { get; set; }
        [StringLength(10)]
        public string NEW_LOT { get; set; }
        [StringLength(50)]
        public string PART_NUMBER { get; set; }
        [StringLength(10)]
        public string REGIST_EMPLOYEE { get; set; }
        /// <summary>
        /// Both dates are nullable, so either one may be left unset.
        /// </summary>
        public Nullable<System.DateTime> REGIST_DATE { get; set; }
        [StringLength(10)]
        public string TRANSFER_EMPLOYEE { get; set; }
        public Nullable<System.DateTime> TRANSFER_DATE { get; set; }
        [StringLength(50)]
        public string WORK_ORDER { get; set; }
    }
}
