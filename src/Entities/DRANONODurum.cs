/*
 * Standalone status record with its own Id, a Durum flag and a Mesaj text.
 */
namespace Alpha.Kira.Model.Entities
{
    public class DRANONODurum
    {
        public long Id { get; set; }
        public bool Durum { get; set; }
        public string Mesaj { get; set; }
    }
}
