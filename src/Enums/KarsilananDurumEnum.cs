/*
 * Status codes for the Karsilanan flow; Gönderilmedi is -1 and the rest run from 1 to 14, so the
 * default value 0 names no member.
 */
namespace Alpha.Kira.Model.Enums
{
    public enum KarsilananDurumEnum
    {
        Gönderilmedi = -1,
        GMIlkOnay = 1,
        LDPOnay = 2,
        LDPItiraz = 3,
        BMOnay = 4,
        BMRed = 5,
        BMItirazOnay = 6,
        BMItirazRed = 7,
        GMOnay = 8,
        GMRed = 9,
        GMItirazDuzeltme = 10,
        GMItirazRed = 11,
        MaliIslerOnay = 12,
        MaliIslerRed = 13,
        OdemeTablosunaEklendi = 14
    }
}
