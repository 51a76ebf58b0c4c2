/*
 * Describes one user row keyed by a user number string of up to 16 characters, with an optional
 * name, access level, password, audit dates and updater.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class MST_USER
    {
        [Key]
        [StringLength(16)]
        public string USER_NO { get; set; }
        [StringLength(20)]
        public string USER_NAME { get; set; }
        /// <summary>
        /// Nullable, so a user row may exist with no access level set.
        /// </summary>
        public short? ACCESS_LEVEL { get; set; }
        [StringLength(4)]
        public string PASSWORD { get; set; }
        public System.DateTime? ADD_DT { get; set; }
        public System.DateTime? UPDATE_DT { get; set; }
        [StringLength(16)]
        public string UPDATER_ID { get; set; }
    }
}
