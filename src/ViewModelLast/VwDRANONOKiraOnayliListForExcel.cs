/*
 * Approved export row. It starts with record bookkeeping columns: id, deletion flag, revision,
 * owner ids, audit dates and users, Guid, active and approved flags, and year. These are followed
 * by the columns of VwDRANONOKiraListForExcel plus DurumId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraOnayliListForExcel
/// </summary>
[Table("VwDRANONOKiraOnayliListForExcel")]
public class VwDRANONOKiraOnayliListForExcel : ModelBase
{
    public long Id { get; set; }

    public bool Silindi { get; set; }

    public long Revizyon { get; set; }

    public long? IsletmeId { get; set; }

    public long? FirmaId { get; set; }

    public long? SubeId { get; set; }

    /// <summary>
    /// Creation date and creator are non-nullable, while the change date and changer are nullable,
    /// so a row may lack the latter two but not the former.
    /// </summary>
    public DateTime OlusturmaTarih { get; set; }

    public DateTime? DegisiklikTarih { get; set; }

    public long OlusturanId { get; set; }

    public long? DegistirenId { get; set; }

    public Guid Guid { get; set; }

    public bool Aktif { get; set; }

    public bool Onaylandi { get; set; }

    public int Yil { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

    /// <summary>
    /// Not present in VwDRANONOKiraListForExcel, so only the approved export carries a status per
    /// row.
    /// </summary>
    public int? DurumId { get; set; }

    public double? ElusAdet { get; set; }

    public DateTime? RaporTarihi { get; set; }

    public DateTime? GunSayisiBaslangicTarihi { get; set; }

    public DateTime? GunSayisiBitisTarihi { get; set; }

    public string ISIN { get; set; }

    public double? GunSayisi { get; set; }

    public string BankaHesapNo { get; set; }

    public string BankaSubeAdi { get; set; }

    public string EkTanim { get; set; }

    public string AltHesap { get; set; }

    public string HesapNo { get; set; }

    public string YKUyeKodu { get; set; }
}
