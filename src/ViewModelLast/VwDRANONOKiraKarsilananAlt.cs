/*
 * One detail row of the Karsilanan rent list for a warehouse branch, warehouse and ISIN. It gives
 * the day-count period, day count, rent, KDV, withholding and computed amounts, the remaining
 * balance, fire values and the ISIN's first entry date.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraKarsilananAlt
/// </summary>
[Table("VwDRANONOKiraKarsilananAlt")]
public class VwDRANONOKiraKarsilananAlt : ModelBase
{
    public long? KarsilananId { get; set; }

    public long? DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public DateTime? GunSayisiBaslangicTarihi { get; set; }

    public DateTime? GunSayisiBitisTarihi { get; set; }

    public string ISIN { get; set; }

    public string KiymetTipi { get; set; }

    public double? GunSayisi { get; set; }

    public double? KiraTutari { get; set; }

    public double? KdvTutar { get; set; }

    public double? TevkifatTutari { get; set; }

    public double? HesaplananTutar { get; set; }

    public double? BakiyeMiktar { get; set; }

    public string LDPSubeAdi { get; set; }

    /// <summary>
    /// KdvOran, FireTutari, FireGunSayisi and Carpan are non-nullable here, unlike the amounts
    /// above. In VwDRANONOKiraListeAlt the last three are nullable, so copying a row from there
    /// into this shape needs defaults.
    /// </summary>
    public double KdvOran { get; set; }

    public double FireTutari { get; set; }

    public double FireGunSayisi { get; set; }

    public DateTime? ISINIlkGirisTarih { get; set; }

    public double Carpan { get; set; }
}
