/*
 * Entity for TblDRANONOKiraKullaniciGrupSMSMailIcerikTanim holding SMSIcerik, MailBaslik and
 * MailIcerik text for one KullaniciGrupId.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraKullaniciGrupSMSMailIcerikTanim")]
    public class TblDRANONOKiraKullaniciGrupSMSMailIcerikTanim : ModelBase
    {
        public long KullaniciGrupId { get; set; }
        public string SMSIcerik { get; set; }
        public string MailBaslik { get; set; }
        public string MailIcerik { get; set; }
    }
}
