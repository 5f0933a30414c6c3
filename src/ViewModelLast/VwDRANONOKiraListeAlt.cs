/*
 * One detail row of the rent list for a warehouse branch, warehouse and ISIN. It gives the sending
 * date, status and note, day-count period, rent, KDV, withholding and computed amounts, units
 * held, rates, fire values and an active flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraListeAlt
/// </summary>
[Table("VwDRANONOKiraListeAlt")]
public class VwDRANONOKiraListeAlt : ModelBase
{
    public long? DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    /// <summary>
    /// The approved-record id goes here, where VwDRANONOKiraKarsilananAlt has KarsilananId.
    /// </summary>
    public long? OnaylananId { get; set; }

    /// <summary>
    /// GonderimTarihi, ElusAdet, KdvOran and AktifMi are non-nullable here.
    /// VwDRANONOKiraOdemeListeAlt declares them all nullable, so copying a row from that shape into
    /// this one needs a default for each.
    /// </summary>
    public DateTime GonderimTarihi { get; set; }

    public int? DurumId { get; set; }

    public string Aciklama { get; set; }

    public DateTime? GunSayisiBaslangicTarihi { get; set; }

    public DateTime? GunSayisiBitisTarihi { get; set; }

    public DateTime? RaporTarihi { get; set; }

    public string ISIN { get; set; }

    public string KiymetTipi { get; set; }

    public double? GunSayisi { get; set; }

    public double? KiraTutari { get; set; }

    public double? KdvTutar { get; set; }

    public double? TevkifatTutari { get; set; }

    public double? HesaplananTutar { get; set; }

    public double ElusAdet { get; set; }

    public double KdvOran { get; set; }

    /// <summary>
    /// Nullable here but required in VwDRANONOKiraKarsilananAlt, so mapping between the two needs
    /// a default.
    /// </summary>
    public double? FireTutari { get; set; }

    public double? FireGunSayisi { get; set; }

    public double? Carpan { get; set; }

    public DateTime? ISINIlkGirisTarih { get; set; }

    public bool AktifMi { get; set; }
}
