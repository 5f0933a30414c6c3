using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraDepoSonDurum
/// </summary>
[Table("VwDRANONOKiraDepoSonDurum")]
public class VwDRANONOKiraDepoSonDurum : ModelBase
{
    /// <summary>
    /// Same shape as VwDRANONOKiraDepoDurumlari, but Aciklama is not marked nullable here.
    /// </summary>
    public long DepoId { get; set; }

    public int KayitGrupNo { get; set; }

    public int DurumId { get; set; }

    public string Aciklama { get; set; }
}
