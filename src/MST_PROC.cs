using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_PROC
    {
		/// <summary>
		/// Not store-generated, so callers pick the number. PROC_GP_NO, being a plain short, stores
		/// 0 if left unset.
		/// </summary>
		[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROC_NO { get; set; }

        [StringLength(60)]
        public string PROC_NAME { get; set; }

        public short PROC_GP_NO { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
