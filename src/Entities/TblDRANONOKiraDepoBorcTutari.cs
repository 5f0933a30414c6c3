/*
 * Entity for TblDRANONOKiraDepoBorcTutari storing a nullable BorcTutari against a DepoId and a
 * KayitGrupNo.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraDepoBorcTutari")]
    public class TblDRANONOKiraDepoBorcTutari : ModelBase
    {
        public long DepoId { get; set; }
        public int KayitGrupNo { get; set; }
        public double? BorcTutari { get; set; }
    }
}
