/*
 * One fire report list row with the same columns as VwKiraFireRaporuInfo, except that the stock
 * item (StockId, StockAdi) is replaced by a product with UrunId, UrunAdi and UrunKodu.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwKiraFireRaporuList
/// </summary>
[Table("VwKiraFireRaporuList")]
public class VwKiraFireRaporuList : ModelBase
{
    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

    public string ISIN { get; set; }

    public double? ToplamFireTutari { get; set; }

    /// <summary>
    /// The product id is nullable, so a row may carry fire totals without a product.
    /// </summary>
    public long? UrunId { get; set; }

    public string UrunAdi { get; set; }

    public string UrunKodu { get; set; }

    public int? KayitGrupNo { get; set; }

    public DateTime? ElusIhracTarihi { get; set; }

    public DateTime? GonderilenTarih { get; set; }

    public string BasMudurlukSubeAdi { get; set; }

    public string IlAdi { get; set; }

    public string IlceAdi { get; set; }

    public string MkkSubeAdi { get; set; }

    public double? FireGunSayisi { get; set; }
}
