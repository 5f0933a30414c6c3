/*
 * Entity for TblDRANONOElusSonDepolamaTarihleri holding an ISIN with a Tarih and two further
 * dates; every date is nullable, so rows may be partial.
 */
using System;
using Telvenor.Model.General; 

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOElusSonDepolamaTarihleri")]
    public class DRANONOElusSonDepolamaTarihleri : ModelBase
    {
        public DateTime? Tarih { get; set; }
        public string ISIN { get; set; }
        public DateTime? SonDepolamaTarih { get; set; }
        public DateTime? ISINIlkGirisTarih { get; set; }
    }
}
