/*
 * Maps a part number of up to 50 characters to an optional integer weight, one row for each part.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class TRC_TRUNNION_WEIGHT
    {
        [Key]
        [StringLength(50)]
        public string PART_NUMBER { get; set; }
        public Nullable<int> WEIGHT { get; set; }
    }
}
