/*
 * Entity for TblDRANONOKiraDepoKullaniciDetay attaching TCKN, VKN, VergiDairesi, bank and IBAN
 * fields to an SSOId; SSOId is a required long, while DepoId and every text column may be null.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraDepoKullaniciDetay")]
    public class TblDRANONOKiraDepoKullaniciDetay : ModelBase
    {   
        public long SSOId { get; set; }
        public long? DepoId { get; set; }  
        public string? TCKN { get; set; }
        public string? VKN { get; set; }
        public string? VergiDairesi { get; set; }   
        public string? BankaSubeAdi { get; set; }   
        public string? BankaHesapNo { get; set; }   
        public string? IBAN { get; set; }   
    }
}
