/*
 * Maps a query-list view row that joins a depot branch, its approval status, an ISIN position with
 * its day count, the rent, KDV, tevkifat and fire amounts, and the KayitGrupNo the row belongs to.
 */
using System;

namespace Alpha.Kira.Model.ViewModelLast
{
    /// <summary>
    /// Read-only projection of the VwDRANONOKiraSorguListeAlt view; nullable columns allow rows
    /// without a matching approval or depot.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VwDRANONOKiraSorguListeAlt")]
    public class VwDRANONOKiraSorguListeAlt : Telvenor.Model.General.ModelBase
    {
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; } 
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; } 
        public long? OnaylananId { get; set; }
        public int? DurumId { get; set; }
        public string DurumAciklama { get; set; } 
        /// <summary>
        /// Unlike the other dates here, GonderimTarihi is a plain DateTime, so the mapping expects
        /// a value for it in every row.
        /// </summary>
        public DateTime GonderimTarihi { get; set; }
        public string Aciklama { get; set; }
        public double? ElusAdet { get; set; }
        public DateTime? RaporTarihi { get; set; }
        public DateTime? GunSayisiBaslangicTarihi  { get; set; }
        public DateTime? GunSayisiBitisTarihi { get; set; }
        public string ISIN  { get; set; }
        public string KiymetTipi { get; set; }
        public double? GunSayisi { get; set; }
        public double? KiraTutari { get; set; }
        public double? KdvTutar  { get; set; }
        public double? TevkifatTutari { get; set; }
        /// <summary>
        /// HesaplananTutar comes from the view as a separate column; this class does not compute it
        /// from KiraTutari, KdvTutar or TevkifatTutari.
        /// </summary>
        public double? HesaplananTutar { get; set; } 
        public double? KdvOran { get; set; }
        public double? FireTutari { get; set; }
        public double? FireGunSayisi { get; set; }
        public int? KayitGrupNo { get; set; }
        public double? Carpan { get; set; }
        public DateTime? ISINIlkGirisTarih { get; set; } = null;
        /// <summary>
        /// Defaults to false, just as ISINIlkGirisTarih defaults to null; these are the values an
        /// instance holds when nothing sets them.
        /// </summary>
        public bool AktifMi { get; set; } = false;
     
    }
}
