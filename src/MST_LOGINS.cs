/*
 * Entity keyed by LINE_NO holding a user name, a password value and six more 50-character user
 * fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class MST_LOGINS
    {
        /// <summary>
        /// LINE_NO is a string of up to 10 characters here, whereas the tracking and history
        /// entities store it as Int16?, so matching them needs a conversion.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string LINE_NO { get; set; }

        [StringLength(50)]
        public string USER_NAME { get; set; }

        [StringLength(50)]
        public string USER_PWD { get; set; }

        [StringLength(50)]
        public string FIN_USER { get; set; }

        [StringLength(50)]
        public string IB_USER { get; set; }

        [StringLength(50)]
        public string OB_USER { get; set; }

        [StringLength(50)]
        public string IBSP_USER { get; set; }

        [StringLength(50)]
        public string OBSA_USER { get; set; }

        [StringLength(50)]
        public string TRN_USER { get; set; }
    }
}
