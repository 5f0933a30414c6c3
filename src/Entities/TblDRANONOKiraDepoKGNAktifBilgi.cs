/*
 * Entity for TblDRANONOKiraDepoKGNAktifBilgi recording an AktifMi flag for a DepoId under a
 * KayitGrupNo.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraDepoKGNAktifBilgi")]
    public class TblDRANONOKiraDepoKGNAktifBilgi : ModelBase
    {
        public int KayitGrupNo { get; set; }
        public long DepoId { get; set; }
        public bool AktifMi { get; set; }
    }
}
