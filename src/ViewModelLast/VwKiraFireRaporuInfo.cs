/*
 * One fire report row. It has the columns of VwDRANONOKiraISINBazliFireMiktarlari (warehouse,
 * ISIN, total fire amount, stock item, record group) plus ElusIhracTarihi and GonderilenTarih,
 * branch, province and district names, and the fire day count.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwKiraFireRaporuInfo
/// </summary>
[Table("VwKiraFireRaporuInfo")]
public class VwKiraFireRaporuInfo : ModelBase
{
    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

    public string ISIN { get; set; }

    public double? ToplamFireTutari { get; set; }

    public long? StockId { get; set; }

    public string StockAdi { get; set; }

    public int? KayitGrupNo { get; set; }

    /// <summary>
    /// Both dates are nullable, like every value-typed column in this row.
    /// </summary>
    public DateTime? ElusIhracTarihi { get; set; }

    public DateTime? GonderilenTarih { get; set; }

    public string BasMudurlukSubeAdi { get; set; }

    public string IlAdi { get; set; }

    public string IlceAdi { get; set; }

    public string MkkSubeAdi { get; set; }

    public double? FireGunSayisi { get; set; }
}
