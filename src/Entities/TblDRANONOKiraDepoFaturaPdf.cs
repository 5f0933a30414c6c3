/*
 * Entity for TblDRANONOKiraDepoFaturaPdf that ties a Path, a FireDokumanPath and an
 * EFaturaNumarasi to one DepoId and KayitGrupNo.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraDepoFaturaPdf")]
    public class TblDRANONOKiraDepoFaturaPdf : ModelBase
    {
        public string Path { get; set; }
        public string EFaturaNumarasi { get; set; }
        public string FireDokumanPath { get; set; }
        public int KayitGrupNo { get; set; }
        public long DepoId { get; set; }

    }
}
