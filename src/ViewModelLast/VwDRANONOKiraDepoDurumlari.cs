using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraDepoDurumlari
/// </summary>
[Table("VwDRANONOKiraDepoDurumlari")]
public class VwDRANONOKiraDepoDurumlari : ModelBase
{
    /// <summary>
    /// A row is keyed by warehouse and record group together; the same warehouse can appear once
    /// per group.
    /// </summary>
    public long DepoId { get; set; }

    public int KayitGrupNo { get; set; }

    public int DurumId { get; set; }

    /// <summary>
    /// Marked nullable, unlike the same column in VwDRANONOKiraDepoSonDurum, so a status row may
    /// carry no explanation.
    /// </summary>
    public string? Aciklama { get; set; }
}
