using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class MST_JDE_PART
    {
        [Key]
        [StringLength(10)]
        public string SHORT_PART_NUMBER { get; set; }

        [StringLength(22)]
        public string PART_NUMBER { get; set; }

        /// <summary>
        /// FindWELTARENPartNumber filters on this column, which can hold up to 50 characters.
        /// </summary>
        [StringLength(50)]
        public string CUST_PART_NUMBER { get; set; }
    }
}
