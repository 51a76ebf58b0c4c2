using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_LOTOUT
    {
		/// <summary>
		/// The three key parts follow Column Order 0, 1, 2. Two rows that differ only in LOT_NO are
		/// separate records.
		/// </summary>
		[Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string PART_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(16)]
        public string LOT_NO { get; set; }

        [StringLength(10)]
        public string SUPPLIER_CODE { get; set; }

        /// <summary>
        /// The five HEAT_LOT columns each hold at most six characters, and any of them may be null,
        /// so a lot can list fewer than five.
        /// </summary>
        [StringLength(6)]
        public string HEAT_LOT_1 { get; set; }

        [StringLength(6)]
        public string HEAT_LOT_2 { get; set; }

        [StringLength(6)]
        public string HEAT_LOT_3 { get; set; }

        [StringLength(6)]
        public string HEAT_LOT_4 { get; set; }

        [StringLength(6)]
        public string HEAT_LOT_5 { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
