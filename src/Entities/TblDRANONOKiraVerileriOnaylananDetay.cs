/*
 * Entity for TblDRANONOKiraVerileriOnaylananDetay holding Gun, Carpan, Tutar and KDV figures per
 * OnaylananId; it adds a TevkifatTutar column that the Karsilanan detail table lacks.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriOnaylananDetay")]
    public class TblDRANONOKiraVerileriOnaylananDetay : ModelBase
    {
        public long? OnaylananId { get; set; }
        public double? Gun { get; set; }
        public double? Carpan { get; set; }
        public double? Tutar { get; set; }
        public double? KdvTutar { get; set; }
        public double? KdvOran { get; set; }
        public double? TevkifatTutar { get; set; }
    }
}
