/*
 * Describes the working hours of one line and process group: start and end values for three shifts
 * and twelve break periods, each held as a string of at most four characters. LINE_NO and
 * PROC_GP_NO together form a composite key, so each combination has at most one row. No time
 * property is required, so any shift or break may be left null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class MST_WORK_TIME
    {
        /// <summary>
        /// Column Order 0 makes LINE_NO the first part of the composite key; an order is needed
        /// when a key is declared by attributes on two properties, and neither part is generated by
        /// the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short LINE_NO { get; set; }
        /// <summary>
        /// Second key part, so key values passed positionally, as to Find, go LINE_NO first and
        /// PROC_GP_NO second.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROC_GP_NO { get; set; }
        [StringLength(4)]
        public string WORK_START_SHIFT_1 { get; set; }
        [StringLength(4)]
        public string WORK_END_SHIFT_1 { get; set; }
        [StringLength(4)]
        public string WORK_START_SHIFT_2 { get; set; }
        [StringLength(4)]
        public string WORK_END_SHIFT_2 { get; set; }
        [StringLength(4)]
        public string WORK_START_SHIFT_3 { get; set; }
        [StringLength(4)]
        public string WORK_END_SHIFT_3 { get; set; }
        /// <summary>
        /// Breaks come in numbered pairs from 01 to 12, and each start matches the end with the
        /// same suffix rather than a neighbouring property.
        /// </summary>
        [StringLength(4)]
        public string BREAK_START_01 { get; set; }
        [StringLength(4)]
        public string BREAK_END_01 { get; set; }
        [StringLength(4)]
        public string BREAK_START_02 { get; set; }
        [StringLength(4)]
        public string BREAK_END_02 { get; set; }
        [StringLength(4)]
        public string BREAK_START_03 { get; set; }
        [StringLength(4)]
        public string BREAK_END_03 { get; set; }
        [StringLength(4)]
        public string BREAK_START_04 { get; set; }
        [StringLength(4)]
        public string BREAK_END_04 { get; set; }
        [StringLength(4)]
        public string BREAK_START_05 { get; set; }
        [StringLength(4)]
        public string BREAK_END_05 { get; set; }
        [StringLength(4)]
        public string BREAK_START_06 { get; set; }
        [StringLength(4)]
        public string BREAK_END_06 { get; set; }
        [StringLength(4)]
        public string BREAK_START_07 { get; set; }
        [StringLength(4)]
        public string BREAK_END_07 { get; set; }
        [StringLength(4)]
        public string BREAK_START_08 { get; set; }
        [StringLength(4)]
        public string BREAK_END_08 { get; set; }
        [StringLength(4)]
        public string BREAK_START_09 { get; set; }
        [StringLength(4)]
        public string BREAK_END_09 { get; set; }
        [StringLength(4)]
        public string BREAK_START_10 { get; set; }
        [StringLength(4)]
        public string BREAK_END_10 { get; set; }
        [StringLength(4)]
        public string BREAK_START_11 { get; set; }
        [StringLength(4)]
        public string BREAK_END_11 { get; set; }
        [StringLength(4)]
        public string BREAK_START_12 { get; set; }
        [StringLength(4)]
        public string BREAK_END_12 { get; set; }
    }
}
