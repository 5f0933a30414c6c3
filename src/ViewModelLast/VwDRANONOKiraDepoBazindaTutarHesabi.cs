/*
 * Holds one row of the database object named in the Table attribute: the rent, KDV, withholding
 * and total amounts for one warehouse and its branch, together with the payee's name, company, tax
 * number and bank account.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraDepoBazindaTutarHesabi
/// </summary>
[Table("VwDRANONOKiraDepoBazindaTutarHesabi")]
public class VwDRANONOKiraDepoBazindaTutarHesabi : ModelBase
{
    public DateTime GonderimTarihi { get; set; }

    public double TevkifatTutari { get; set; }

    public double ToplamTutar { get; set; }

    public double KdvTutari { get; set; }

    public double KiraTutari { get; set; }

    public long DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public long DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string SirketAdi { get; set; }

    public string AdSoyad { get; set; }

    public string TCKNorVKN { get; set; }

    public string BankaHesapNo { get; set; }

    public string IBAN { get; set; }

    /// <summary>
    /// Only these last three are nullable; the amounts above are declared to hold a value in every
    /// row.
    /// </summary>
    public double? OdenecekTutar { get; set; }

    public int? DurumId { get; set; }

    public double? BorcTutari { get; set; }
}
