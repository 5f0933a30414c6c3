using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraISINBazliFireMiktarlariWithKGN
/// </summary>
[Table("VwDRANONOKiraISINBazliFireMiktarlariWithKGN")]
public class VwDRANONOKiraISINBazliFireMiktarlariWithKGN : ModelBase
{
    /// <summary>
    /// Same columns as VwDRANONOKiraISINBazliFireMiktarlari, but KayitGrupNo is required, so every
    /// row belongs to a group.
    /// </summary>
    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

    public string ISIN { get; set; }

    public double? ToplamFireTutari { get; set; }

    public long? StockId { get; set; }

    public string StockAdi { get; set; }

    public int KayitGrupNo { get; set; }
}
