/*
 * One detail row of the payment list. It has every column of VwDRANONOKiraListeAlt for a warehouse
 * branch, warehouse and ISIN, plus the record group number.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraOdemeListeAlt
/// </summary>
[Table("VwDRANONOKiraOdemeListeAlt")]
public class VwDRANONOKiraOdemeListeAlt : ModelBase
{
    /// <summary>
    /// Every value-typed column is nullable here, even GonderimTarihi and AktifMi.
    /// </summary>
    public DateTime? GonderimTarihi { get; set; }

    public long? DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public long? OnaylananId { get; set; }

    public int? DurumId { get; set; }

    public string Aciklama { get; set; }

    public double? ElusAdet { get; set; }

    public DateTime? RaporTarihi { get; set; }

    public DateTime? GunSayisiBaslangicTarihi { get; set; }

    public DateTime? GunSayisiBitisTarihi { get; set; }

    public string ISIN { get; set; }

    public string KiymetTipi { get; set; }

    public double? GunSayisi { get; set; }

    public double? KiraTutari { get; set; }

    public double? KdvTutar { get; set; }

    public double? TevkifatTutari { get; set; }

    public double? HesaplananTutar { get; set; }

    public double? KdvOran { get; set; }

    public double? FireTutari { get; set; }

    public double? FireGunSayisi { get; set; }

    /// <summary>
    /// Of the detail rows, only this one carries KayitGrupNo. With DepoId it gives the two parts
    /// that the header rows join into KGNDepoId, for example group 12 and warehouse 3 give "12_3".
    /// </summary>
    public int? KayitGrupNo { get; set; }

    public double? Carpan { get; set; }

    public bool? AktifMi { get; set; }

    public DateTime? ISINIlkGirisTarih { get; set; }
}
