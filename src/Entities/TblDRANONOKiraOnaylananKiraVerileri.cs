/*
 * Defines two entities with identical columns, mapped to TblDRANONOKiraOnaylananKiraVerileri and
 * TblDRANONOKiraOnaylanmayanKiraVerileri, so the same property assignments can place a row in
 * either table. Every column is nullable, KayitGrupNo included.
 */
using System;
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    /// <summary>
    /// Approved rent rows; same columns as DRANONOKiraVerileri plus KayitGrupNo, so rows copy
    /// across field by field.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraOnaylananKiraVerileri")]
    public class TblDRANONOKiraOnaylananKiraVerileri : ModelBase
    { 
        public DateTime? Tarih { get; set; }
        public DateTime? ElusDepoTarihi { get; set; }
        public string? LDUyeKodu { get; set; }
        public string? LDSubeKodu { get; set; }
        public string? YKUyeKodu { get; set; }
        public string? HesapNo { get; set; }
        public string? AltHesap { get; set; }
        public string? ISIN { get; set; }
        public string? EkTanim { get; set; }
        public double? Bakiye { get; set; }
        public double? GunSayisi { get; set; }
        /// <summary>
        /// Nullable here, unlike the plain int KayitGrupNo in several other Kira tables, so a
        /// copied row may carry no group number.
        /// </summary>
        public int? KayitGrupNo { get; set; }
    }


    /// <summary>
    /// Mirror of the class above, column for column, mapped to its own table; keeping the two
    /// column lists identical lets one row shape move between them.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraOnaylanmayanKiraVerileri")]
    public class TblDRANONOKiraOnaylanmayanKiraVerileri : ModelBase
    {
        public DateTime? Tarih { get; set; }
        public DateTime? ElusDepoTarihi { get; set; }
        public string? LDUyeKodu { get; set; }
        public string? LDSubeKodu { get; set; }
        public string? YKUyeKodu { get; set; }
        public string? HesapNo { get; set; }
        public string? AltHesap { get; set; }
        public string? ISIN { get; set; }
        public string? EkTanim { get; set; }
        public double? Bakiye { get; set; }
        public double? GunSayisi { get; set; }
        public int? KayitGrupNo { get; set; }
    }
}
