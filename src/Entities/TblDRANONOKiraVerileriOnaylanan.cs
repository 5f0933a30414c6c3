/*
 * Entity for TblDRANONOKiraVerileriOnaylanan with the same nullable Tutar, KayitGrupNo and Fire
 * columns as the Karsilanan table, keyed by OnaylananId instead.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriOnaylanan")]
    public class TblDRANONOKiraVerileriOnaylanan : ModelBase
    {
        public long? OnaylananId { get; set; }
        public double? Tutar { get; set; }
        public int? KayitGrupNo { get; set; }
        public double? FireTutari { get; set; }
        public double? FireGunSayisi { get; set; }
    }
}
