/*
 * Pairs a record group number with optional validity start and end dates. Unlike the other row
 * types it has no ModelBase base class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.Kira.Model.ViewModelLast;

[Table("VwKayitGrupNoAndGecerlilikTarihleri")]
public class VwKayitGrupNoAndGecerlilikTarihleri
{
    public int KayitGrupNo { get; set; }

    public DateTime? GecerlilikBaslangicTarihi { get; set; }

    public DateTime? GecerlilikBitisTarihi { get; set; }
}
