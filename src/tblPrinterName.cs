/*
 * Lists printers keyed by name, each with an optional comment, location and team of up to 50
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Entities
{    
    public class tblPrinterName
    {
        [Key]
        [StringLength(50)]
        public string PrinterName { get; set; }
        [StringLength(50)]
        public string Comment { get; set; }
        [StringLength(50)]
        public string PrinterLoc { get; set; }
        [StringLength(50)]
        public string PrinterTeam { get; set; }
    }
}
