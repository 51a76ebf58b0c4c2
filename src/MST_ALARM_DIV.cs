using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_ALARM_DIV
    {
		/// <summary>
		/// DatabaseGeneratedOption.None stops Entity Framework from treating this single integer
		/// key as store-generated, so callers assign the code.
		/// </summary>
		[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ALARM_EQUIP_CODE { get; set; }

        [StringLength(20)]
        public string ALARM_EQUIP_NAME { get; set; }

        public short LINE_NO { get; set; }

        public short PROC_GP_NO { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
