using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kira.Model.ViewModelLast;

/// <summary>
/// ViewModelLast View maps to the database table:
/// VwDRANONOKiraKarsilananDepoBazliGunToplami
/// </summary>
[Table("VwDRANONOKiraKarsilananDepoBazliGunToplami")]
public class VwDRANONOKiraKarsilananDepoBazliGunToplami : ModelBase
{
    /// <summary>
    /// Total day count per warehouse; ToplamGun is a double, so partial days are possible.
    /// </summary>
    public long DepoId { get; set; }

    public string DepoAdi { get; set; }

    public double ToplamGun { get; set; }
}
