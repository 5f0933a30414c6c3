/*
 * Entity for TblDRANONOKiraVerileriKarsilanan with nullable Tutar, FireTutari and FireGunSayisi
 * against a KarsilananId and KayitGrupNo; the detail tables carry the same KarsilananId column.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriKarsilanan")]
    public class TblDRANONOKiraVerileriKarsilanan : ModelBase
    {
        public long? KarsilananId { get; set; }
        public double? Tutar { get; set; }
        public int? KayitGrupNo { get; set; }
        public double? FireTutari { get; set; }
        public double? FireGunSayisi { get; set; }
    }
}
