/*
 * Entity for TblDRANONOKiraOnaylamaTarihleri storing a GonderimTarihi against a KayitGrupNo;
 * neither column is nullable.
 */
using System;
using Telvenor.Model.General;

namespace Alpha.Kira.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblDRANONOKiraOnaylamaTarihleri")]
    public class TblDRANONOKiraOnaylamaTarihleri:ModelBase
    {
        public int KayitGrupNo { get; set; }

        public DateTime GonderimTarihi { get; set; }
    }
}
