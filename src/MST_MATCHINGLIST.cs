using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    public partial class MST_MATCHINGLIST
    {
		[Key]
        [Column(Order = 0)]
        [StringLength(20)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// Declared between key properties but not marked Key, so TARGET_CODE is not part of the
        /// key, and two rows with the same ranks cannot carry different target codes.
        /// </summary>
        public short? TARGET_CODE { get; set; }

        /// <summary>
        /// Entity Framework treats key properties as required, so each of the six ranks needs a
        /// non-null value of up to six characters for every row.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(6)]
        public string PARTS_RANK1 { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(6)]
        public string PARTS_RANK2 { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(6)]
        public string PARTS_RANK3 { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(6)]
        public string PARTS_RANK4 { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(6)]
        public string PARTS_RANK5 { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(6)]
        public string PARTS_RANK6 { get; set; }

        public DateTime? ADD_DT { get; set; }

        public DateTime? UPDATE_DT { get; set; }

        [StringLength(16)]
        public string UPDATER_ID { get; set; }

    }
}
