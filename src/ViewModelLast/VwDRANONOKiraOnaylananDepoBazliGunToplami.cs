using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraOnaylananDepoBazliGunToplami
/// </summary>
[Table("VwDRANONOKiraOnaylananDepoBazliGunToplami")]
public class VwDRANONOKiraOnaylananDepoBazliGunToplami : ModelBase
{
    /// <summary>
    /// Same shape as VwDRANONOKiraKarsilananDepoBazliGunToplami, for approved records.
    /// </summary>
    public long DepoId { get; set; }

    public string DepoAdi { get; set; }

    public double ToplamGun { get; set; }
}
