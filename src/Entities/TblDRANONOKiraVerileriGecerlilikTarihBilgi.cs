/*
 * Entity for TblDRANONOKiraVerileriGecerlilikTarihBilgi giving a KayitGrupNo a required start
 * date, a required end date and an IslemleriSonlandir flag; this class does not enforce any order
 * between the two dates.
 */
using System;
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriGecerlilikTarihBilgi")]
    public class TblDRANONOKiraVerileriGecerlilikTarihBilgi:ModelBase
    {
        public int KayitGrupNo { get; set; }
        public bool IslemleriSonlandir { get; set; }
        public  DateTime GecerlilikBaslangicTarihi  { get; set; }
        public DateTime GecerlilikBitisTarihi { get; set; }
    }
}
