/*
 * Flat export row per warehouse and ISIN with report date, day-count period and day count, plus
 * bank and account columns. VwDRANONOKiraOnayliListForExcel repeats these columns and adds status
 * and record bookkeeping.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraListForExcel
/// </summary>
[Table("VwDRANONOKiraListForExcel")]
public class VwDRANONOKiraListForExcel : ModelBase
{
    /// <summary>
    /// Every value-typed column is nullable, so any of them may be empty in a row.
    /// </summary>
    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string DepoKodu { get; set; }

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
