using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraSorgulamaListeUst
/// </summary>
[Table("VwDRANONOKiraSorgulamaListeUst")]
public class VwDRANONOKiraSorgulamaListeUst : ModelBase
{
    /// <summary>
    /// Header row for the query screen; KayitGrupNo is nullable here but required in
    /// VwDRANONOKiraListeUst.
    /// </summary>
    public long? DepoSubeId { get; set; }

    public string DepoSubeAdi { get; set; }

    public long? DepoId { get; set; }

    public string DepoAdi { get; set; }

    public string LDPSubeAdi { get; set; }

    public long? IlId { get; set; }

    public string IlAdi { get; set; }

    public long? IlceId { get; set; }

    public string IlceAdi { get; set; }

    public DateTime GonderimTarihi { get; set; }

    public int? DurumId { get; set; }

    public string DurumAciklama { get; set; }

    public string Aciklama { get; set; }

    public DateTime? GunSayisiBitisTarihi { get; set; }

    public DateTime? RaporTarihi { get; set; }

    public double? ToplamAdet { get; set; }

    public double? GunSayisi { get; set; }

    public double? KiraTutari { get; set; }

    public double? KdvTutar { get; set; }

    public double? TevkifatTutari { get; set; }

    public double? HesaplananTutar { get; set; }

    public double? ToplamFireTutari { get; set; }

    public string EFaturaNumarasi { get; set; }

    public string Path { get; set; }

    public string FireDokumanPath { get; set; }

    public double? BorcTutari { get; set; }

    public double? OdenecekTutar { get; set; }

    public int? KayitGrupNo { get; set; }

    public bool AktifMi { get; set; }

    /// <summary>
    /// Key of the header row: record group and warehouse joined by "_", for example group 12 with
    /// warehouse 3 gives "12_3"; a null part gives an empty side.
    /// </summary>
    [NotMapped]
    public string KGNDepoId { get { return KayitGrupNo.ToString() + "_" + DepoId.ToString(); } }
}
