using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_EQUIP
    {
		[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EQUIP_CODE { get; set; }

        /// <summary>
        /// Required means null fails validation and the column is mapped NOT NULL. StringLength
        /// caps the name at 60 characters.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string MACHINE_NAME { get; set; }

        /// <summary>
        /// These shorts are not nullable, so a row saved without setting them stores 0.
        /// </summary>
        public short LINE_NO { get; set; }

        public short PROC_NO { get; set; }

        public short PART_PROC_NO { get; set; }

        public short? EQUIP_ORDER { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
