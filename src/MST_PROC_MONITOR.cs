using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_PROC_MONITOR
    {
		[Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short LINE_NO { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROC_NO { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PART_PROC_NO { get; set; }

        [StringLength(30)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELD_NAME is required and TABLE_NAME is not, so a row can name a field without naming
        /// its table.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// FIELD_ORDER_NO is declared after the name columns but is the fourth key part because of
        /// Column Order 3. Repeating an order number for the same line and process numbers violates
        /// the key.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short FIELD_ORDER_NO { get; set; }

        public short? FIELD_PROC_NO { get; set; }

        public short? FIELD_PART_PROC_NO { get; set; }

        public short? USE_DIV { get; set; }

        public short? JUDGE_TYPE { get; set; }

        public short? TARGET_TYPE { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
