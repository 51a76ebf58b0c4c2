using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{
    /// <summary>
    /// Alarm history, one row per alarm of an equipment and its start time. Only the key is mapped.
    /// </summary>
    public class ACT_ALARMINFO_HIS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ALARM_EQUIP_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime START_DT { get; set; }
    }
}
