/*
 * Two entities with a nullable KarsilananId: a detail row with Gun, Carpan and Tutar plus its
 * KdvTutar and KdvOran, and a second row that records Gun and Tutar against a KdvOrani.
 */
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriKarsilananDetay")]
    public class TblDRANONOKiraVerileriKarsilananDetay : ModelBase
    {
        public long? KarsilananId { get; set; }
        public double? Gun { get; set; }
        public double? Carpan { get; set; }
        public double? Tutar { get; set; }
        public double? KdvTutar { get; set; }
        public double? KdvOran { get; set; }
    }


    /// <summary>
    /// The class name drops the Tbl prefix that its table name keeps, and its rate column is named
    /// KdvOrani, not KdvOran.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraVerileriKarsilananDetayKdv")]
    public class DRANONOKiraVerileriKarsilananDetayKdv : ModelBase
    {
        public long? KarsilananId { get; set; }
        public double? KdvOrani { get; set; }
        public double? Gun { get; set; }
        public double? Tutar { get; set; }
    }
}
