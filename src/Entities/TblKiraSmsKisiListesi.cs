/*
 * Entity for TblKiraSmsKisiListesi holding one TelefonNo per row, built on ModelCoreBase.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblKiraSmsKisiListesi")]
    public class TblKiraSmsKisiListesi : ModelCoreBase
    {
        public string TelefonNo { get; set; }
    }
}
