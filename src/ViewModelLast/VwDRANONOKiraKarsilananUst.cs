/*
 * One header row of the Karsilanan rent list per warehouse branch and warehouse. It gives the
 * report date, province and district, and totals of balance, days, rent, KDV, withholding,
 * computed, payable and fire amounts.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraKarsilananUst
/// </summary>
[Table("VwDRANONOKiraKarsilananUst")]
public class VwDRANONOKiraKarsilananUst : ModelBase
{
    public long? DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public DateTime? RaporTarihi { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string Il { get; set; }

    /// <summary>
    /// IlId and IlceId are non-nullable int here, while the other header rows declare them as long.
    /// </summary>
    public int IlId { get; set; }

    public string Ilce { get; set; }

    public int IlceId { get; set; }

    public double? ToplamBakiyeMiktar { get; set; }

    public double? ToplamGunSayisi { get; set; }

    public double? ToplamKiraTutari { get; set; }

    public double? ToplamKDVTutari { get; set; }

    public double? TevkifatTutari { get; set; }

    public double? HesaplananTutar { get; set; }

    public double? OdenecekTutar { get; set; }

    public string LDPSubeAdi { get; set; }

    public double? ToplamFireTutari { get; set; }
}
