/*
 * Entity for TblDRANONOKiraVerileriAktarimDurum recording a Durum flag and a Mesaj, with DepoIds
 * kept as a single string rather than as numeric columns.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriAktarimDurum")]
    public class TblDRANONOKiraVerileriAktarimDurum : ModelBase
    {
        public bool Durum { get; set; }
        public string Mesaj { get; set; }
        public string DepoIds { get; set; }
    }
}
