/*
 * Entity for TblOrnek with a single Kodu column, required and limited to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.Entities
{
    [Table("TblOrnek")]
    public class Ornek : Telvenor.Model.General.ModelBase
    { 
        [Required, StringLength(50)]
        public string Kodu { get; set; }
    }
}
