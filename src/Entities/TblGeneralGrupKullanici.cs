/*
 * Entity for TblGeneralGrupKullanici linking a KullaniciId to a GrupId within an IsletmeId and
 * FirmaId; it derives from ModelCoreBase, not ModelBase.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblGeneralGrupKullanici")]
    public class TblGeneralGrupKullanici : ModelCoreBase
    { 
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long GrupId { get; set; }
        public long KullaniciId { get; set; }
    }
}
