/*
 * Maps TblDRANONOKiraVerileri, one rent row with member, branch and account codes, an ISIN, a
 * Bakiye and a GunSayisi, with every column nullable; DRANONOKiraVerileriToplu wraps a list of
 * such rows so a batch moves as one object.
 */
using System;
using System.Collections.Generic;
using Telvenor.Model.General; 

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileri")]
    public class DRANONOKiraVerileri : ModelBase
    { 
        public DateTime? Tarih { get; set; }
        public DateTime? ElusDepoTarihi { get; set; }
        public string? LDUyeKodu { get; set; }
        public string? LDSubeKodu { get; set; }
        public string? YKUyeKodu { get; set; }
        public string? HesapNo { get; set; }
        public string? AltHesap { get; set; }
        public string? ISIN { get; set; }
        public string? EkTanim { get; set; }
        public double? Bakiye { get; set; }
        public double? GunSayisi { get; set; }
    }


    public class DRANONOKiraVerileriToplu
    { 
        /// <summary>
        /// Not initialised, so it is null until a caller assigns a list.
        /// </summary>
        public List<DRANONOKiraVerileri> dranonoKiraVerileris { get; set; }
    }
}
