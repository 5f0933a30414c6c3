/*
 * Entity for TblDRANONOKiraVerileriOnaylananDurum recording a numeric DurumId and an optional
 * Aciklama for a DepoId under a KayitGrupNo.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriOnaylananDurum")]
    public class TblDRANONOKiraVerileriOnaylananDurum : ModelBase
    {
        public long DepoId { get; set; }
        public int KayitGrupNo { get; set; }
        public int DurumId { get; set; }
        public string? Aciklama { get; set; }
    }
}
