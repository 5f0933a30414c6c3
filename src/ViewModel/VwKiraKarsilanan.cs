/*
 * Shapes for three VwKiraKarsilanan views. The first is a summary per LisansliDepo with Tutar,
 * KDVTutar and GenelToplam. The second is a per-ISIN detail that also names the DepoSube. The
 * third is a detail without the DepoSube columns that carries DepoAdi and BasMudurluk instead.
 * Every column is nullable and starts as null, so any of them may be empty in a view row.
 */
using System;

namespace Alpha.Kira.Model.ViewModel
{ 
    [System.ComponentModel.DataAnnotations.Schema.Table("VwKiraKarsilanan")] 
    public class VwKiraKarsilanan : Telvenor.Model.General.ModelBase
    {
        public string? LisansliDepo { get; set; }  = null;
        public string? Unvan { get; set; }  = null;
        public double? Tutar { get; set; }  = null;
        public double? KDVTutar { get; set; }  = null;
        /// <summary>
        /// GenelToplam is read from the view as given; nothing in this class adds Tutar and
        /// KDVTutar together.
        /// </summary>
        public double? GenelToplam { get; set; }  = null;
    }

    [System.ComponentModel.DataAnnotations.Schema.Table("VwKiraKarsilananDetay")]
    public class VwKiraKarsilananDetay : Telvenor.Model.General.ModelBase
    {
        public double? ElusAdet { get; set; }  = null;
        /// <summary>
        /// Shares its name with the KarsilananId column of the Karsilanan entities.
        /// </summary>
        public long? KarsilananId { get; set; }  = null;
        public long? DepoSubeId { get; set; }  = null;
        public string? DepoSubeAdi { get; set; }  = null;
        public string? LisansliDepo { get; set; }  = null;
        public string? Unvan { get; set; }  = null;
        public DateTime? ElusDepoTarihi { get; set; }  = null;
        public string? Isin { get; set; }  = null;
        public double? Gun { get; set; }  = null;
        public double? Carpan { get; set; }  = null;
        public double? Tutar { get; set; }  = null;
        public double? KdvTutar { get; set; }  = null;
        public double? KdvOran { get; set; }  = null;
        public double? GenelToplam { get; set; }  = null; 
    }

    /// <summary>
    /// Carries the same figures as VwKiraKarsilananDetay, but drops DepoSubeId and DepoSubeAdi and
    /// adds DepoAdi and BasMudurluk.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VwKiraKarsilananDetaySubesiz")]
    public class VwKiraKarsilananDetaySubesiz : Telvenor.Model.General.ModelBase
    {
        public double? ElusAdet { get; set; }  = null;
        public string? LisansliDepo { get; set; }  = null;
        public string? Unvan { get; set; }  = null;
        public DateTime? ElusDepoTarihi { get; set; }  = null;
        public string? Isin { get; set; }  = null;
        public long? KarsilananId { get; set; }  = null;
        public double? Gun { get; set; }  = null;
        public double? Carpan { get; set; }  = null;
        public double? Tutar { get; set; }  = null;
        public double? KdvTutar { get; set; }  = null;
        public double? KdvOran { get; set; }  = null;
        public double? GenelToplam { get; set; }  = null;
        public string? DepoAdi { get; set; }  = null;
        public string? BasMudurluk { get; set; }  = null;
    }

}
