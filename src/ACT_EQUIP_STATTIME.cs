using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Status times of an equipment, one row per equipment and start time. Only the key is mapped.
    /// </summary>
    public class ACT_EQUIP_STATTIME
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EQUIP_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime START_DT { get; set; }
    }
}
