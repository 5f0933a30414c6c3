/*
 * Entities for TblDRANONOKiraVerileriOnaylanmayan and its detail table, shaped like the Onaylanan
 * pair but keyed by OnaylanmayanId. Totals and Fire figures sit in the first class, while Gun,
 * Carpan and the tax amounts sit in the second.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriOnaylanmayan")]
    public class TblDRANONOKiraVerileriOnaylanmayan : ModelBase
    {
        public long? OnaylanmayanId { get; set; }
        public double? Tutar { get; set; }
        public int? KayitGrupNo { get; set; }
        public double? FireTutari { get; set; }
        public double? FireGunSayisi { get; set; }
    }

    /// <summary>
    /// Its column list matches TblDRANONOKiraVerileriOnaylananDetay, TevkifatTutar included.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriOnaylanmayanDetay")]
    public class TblDRANONOKiraVerileriOnaylanmayanDetay : ModelBase
    {
        public long? OnaylanmayanId { get; set; }
        public double? Gun { get; set; }
        public double? Carpan { get; set; }
        public double? Tutar { get; set; }
        public double? KdvTutar { get; set; }
        public double? KdvOran { get; set; }
        public double? TevkifatTutar { get; set; }
    }
}
