/*
 * Carries the total fire amount for one warehouse, ISIN and stock item.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraISINBazliFireMiktarlari
/// </summary>
[Table("VwDRANONOKiraISINBazliFireMiktarlari")]
public class VwDRANONOKiraISINBazliFireMiktarlari : ModelBase
{
    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

    public string ISIN { get; set; }

    public double? ToplamFireTutari { get; set; }

    public long? StockId { get; set; }

    public string StockAdi { get; set; }

    /// <summary>
    /// Nullable here, unlike in the WithKGN variant, so a row need not belong to a record group.
    /// </summary>
    public int? KayitGrupNo { get; set; }
}
