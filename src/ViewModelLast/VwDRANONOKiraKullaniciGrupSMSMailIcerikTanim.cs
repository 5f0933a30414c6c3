/*
 * Holds the message content for one user group: the SMS text, mail subject and mail body, keyed by
 * KullaniciGrupId and shown with the group's code and description.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraKullaniciGrupSMSMailIcerikTanim
/// </summary>
[Table("VwDRANONOKiraKullaniciGrupSMSMailIcerikTanim")]
public class VwDRANONOKiraKullaniciGrupSMSMailIcerikTanim : ModelBase
{
    public long KullaniciGrupId { get; set; }

    public string SMSIcerik { get; set; }

    public string MailIcerik { get; set; }

    public string GrupKod { get; set; }

    public string GrupAciklama { get; set; }

    public string MailBaslik { get; set; }
}
