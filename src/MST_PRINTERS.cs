/*
 * Entity keyed by PRINTER_NAME, with a comment, an optional line number and an optional printer
 * type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Entities
{
    public class MST_PRINTERS
    {
        [Key]
        [StringLength(50)]
        public string PRINTER_NAME { get; set; }

        [StringLength(50)]
        public string COMMENT { get; set; }

        public Int16? LINE_NO { get; set; }

        /// <summary>
        /// PRINTER_TYPE is a nullable Byte, so it holds 0 to 255 or null.
        /// </summary>
        public Byte? PRINTER_TYPE { get; set; }
    }
}
