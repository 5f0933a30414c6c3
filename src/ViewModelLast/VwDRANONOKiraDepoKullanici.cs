/*
 * Links a user, identified by SSOId with name, phone and email, to a warehouse and its branch, and
 * carries the user's identity, tax office and bank details.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDranonoKiraDepoKullanici
/// </summary>
[Table("VwDranonoKiraDepoKullanici")]
public class VwDranonoKiraDepoKullanici : ModelBase
{
    public long DranonoSubeId { get; set; }

    public string DranonoSubeAdi { get; set; }

    public long SSOId { get; set; }

    public string Telefon { get; set; }

    public string Ad { get; set; }

    public string Soyad { get; set; }

    public string Email { get; set; }

    public long DepoId { get; set; }

    public string DepoAdi { get; set; }

    /// <summary>
    /// TCKN through IBAN are the only properties marked nullable, so a user row may lack any of
    /// them.
    /// </summary>
    public string? TCKN { get; set; }

    public string? VKN { get; set; }

    public string? VergiDairesi { get; set; }

    public string? BankaSubeAdi { get; set; }

    public string? BankaHesapNo { get; set; }

    public string? IBAN { get; set; }
}
