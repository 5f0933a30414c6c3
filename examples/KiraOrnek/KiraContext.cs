using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Kira.Model.Entities;
using Alpha.Kira.Model.ViewModelLast;
using Microsoft.EntityFrameworkCore;

namespace KiraOrnek;

/// <summary>
/// Maps every class of the model assembly that carries [Table], under the name in its attribute.
/// </summary>
public class KiraContext : DbContext
{
    public KiraContext(DbContextOptions<KiraContext> options) : base(options) { }

    /// <summary>
    /// No [Table] on this class, so its table takes this DbSet's name.
    /// </summary>
    public DbSet<TblDRANONOKiraExcelYuklemeIslemleri> TblDRANONOKiraExcelYuklemeIslemleri => Set<TblDRANONOKiraExcelYuklemeIslemleri>();

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        foreach (var type in typeof(Ornek).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null))
            modelBuilder.Entity(type);

        modelBuilder.Entity<VwKayitGrupNoAndGecerlilikTarihleri>().HasNoKey();
    }
}
