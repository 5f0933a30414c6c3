/*
 * Entity holding a single ExcelOnaylandi flag; no Table attribute is applied to it here.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    public class TblDRANONOKiraExcelYuklemeIslemleri : ModelBase
    {
        public bool ExcelOnaylandi { get; set; }
    }
}
