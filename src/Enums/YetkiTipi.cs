/*
 * Four YetkiTipi values numbered 1 to 4; the default value 0 matches none of them.
 */
namespace Alpha.Kira.Model.Enums
{    
    public enum YetkiTipi
    {
        Okuma = 1,
        Silme = 2,
        Degistirme = 3,
        Ekleme = 4
    } 
}
