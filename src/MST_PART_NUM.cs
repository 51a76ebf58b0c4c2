/*
 * Entity keyed by a part number string, with PART_INSPT_FILE_NAME and PART_TYPE text fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class MST_PART_NUM
    {
        /// <summary>
        /// The 50-character key is wider than the 22-character part number fields elsewhere, so any
        /// of those values fits.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string PART_NUM { get; set; }

        [StringLength(50)]
        public string PART_INSPT_FILE_NAME { get; set; }

        [StringLength(50)]
        public string PART_TYPE { get; set; }
    }    
}
