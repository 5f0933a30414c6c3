/*
 * Tests KiraContext on SQLite: the schema built from the [Table] classes, a full run of the
 * example program, storing status rows, and refusing a null required string. Each test gets its
 * own in-memory database, which the constructor opens and Dispose closes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Kira.Model.Entities;
using Alpha.Kira.Model.Enums;
using Alpha.Kira.Model.ViewModelLast;
using KiraOrnek;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Alpha.Kira.Model.Tests;

public class KiraContextTests : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database exists only while its connection stays open, so the context is
    /// given this connection rather than a connection string.
    /// </summary>
    private readonly SqliteConnection _connection = new("Data Source=:memory:");
    private readonly KiraContext _db;

    public KiraContextTests()
    {
        // Opened before EnsureCreated so the schema is built in the database the test then uses.
        _connection.Open();
        _db = new KiraContext(new DbContextOptionsBuilder<KiraContext>().UseSqlite(_connection).Options);
        _db.Database.EnsureCreated();
    }

    public void Dispose()
    {
        // The context is disposed before the connection it was handed.
        _db.Dispose();
        _connection.Dispose();
    }

    [Fact]
    public void Schema_MapsEachTableClassToItsName_AndKGNDepoIdIsNoColumn()
    {
        // Table names come from sqlite_master; the alias Value is the column name SqlQueryRaw
        // reads for a scalar string result.
        var tables = _db.Database.SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE type = 'table'").ToList();
        foreach (var type in typeof(Ornek).Assembly.GetTypes())
        {
            var name = type.GetCustomAttribute<TableAttribute>()?.Name;
            // Classes without [Table] are skipped; the class mapped only through its DbSet is
            // checked by name below.
            if (name == null) continue;
            Assert.Equal(name, _db.Model.FindEntityType(type)?.GetTableName());
            Assert.Contains(name, tables);
        }
        Assert.Equal(nameof(KiraContext.TblDRANONOKiraExcelYuklemeIslemleri), _db.Model.FindEntityType(typeof(TblDRANONOKiraExcelYuklemeIslemleri))?.GetTableName());
        Assert.Contains(nameof(KiraContext.TblDRANONOKiraExcelYuklemeIslemleri), tables);
        // On these view classes KGNDepoId is derived from KayitGrupNo and DepoId, so the model
        // must hold no property for it.
        foreach (var type in new[] { typeof(VwDRANONOKiraListeUst), typeof(VwDRANONOKiraOdemeListeUst), typeof(VwDRANONOKiraSorgulamaListeUst) })
            Assert.Null(_db.Model.FindEntityType(type)!.FindProperty(nameof(VwDRANONOKiraListeUst.KGNDepoId)));
    }

    [Fact]
    public void Example_StoresBatchBody_AndPrintsTheRowsReadBack()
    {
        // A fresh temporary directory means the database file does not exist yet, so Program
        // builds an empty schema and the Ids start at 1.
        var dir = Directory.CreateTempSubdirectory().FullName;
        var batch = Path.Combine(dir, "batch.json");
        var dbFile = Path.Combine(dir, "kira.db");
        // The second row leaves out elusDepoTarihi and ekTanim, which the checks below expect to
        // read back as null.
        File.WriteAllText(batch, """
            {"dranonoKiraVerileris":[
              {"tarih":"2026-11-30","elusDepoTarihi":"2026-11-02","ldUyeKodu":"LD01","hesapNo":"100234","isin":"TRELU0000011","ekTanim":"Buğday","bakiye":1250,"gunSayisi":28},
              {"tarih":"2026-12-01","hesapNo":"100871","isin":"TRELU0000029","bakiye":340,"gunSayisi":12}]}
            """);
        var output = new StringWriter();
        var console = Console.Out;
        // Program writes to Console.Out, so its output is captured here and restored in finally
        // even if the run throws.
        Console.SetOut(output);
        try
        {
            // Runs the example's entry point with both arguments; 0 means it did not stop at the
            // usage check.
            Assert.Equal(0, typeof(KiraContext).Assembly.EntryPoint!.Invoke(null, new object[] { new[] { batch, dbFile } }));
        }
        finally
        {
            Console.SetOut(console);
        }

        // Ids 1 and 2 follow insert order, and Tarih prints as yyyy-MM-dd, so the first line
        // starts with 1, then 2026-11-30.
        Assert.Equal(new[] { "1\t2026-11-30\tTRELU0000011\t100234\t1250\t28", "2\t2026-12-01\tTRELU0000029\t100871\t340\t12" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        // A new context reads the file back, so the values come from the database, not from
        // objects the run still tracked.
        using var db = new KiraContext(new DbContextOptionsBuilder<KiraContext>().UseSqlite($"Data Source={dbFile}").Options);
        var rows = db.Set<DRANONOKiraVerileri>().OrderBy(r => r.Id).ToList();
        Assert.Equal(new DateTime(2026, 11, 2), rows[0].ElusDepoTarihi);
        Assert.Equal("LD01", rows[0].LDUyeKodu);
        Assert.Equal("Buğday", rows[0].EkTanim);
        Assert.Null(rows[0].AltHesap);
        Assert.Null(rows[1].ElusDepoTarihi);
        Assert.Null(rows[1].EkTanim);
    }

    [Fact]
    public void StatusRow_KeepsDurumIdAsKarsilananDurumEnum_AndNullAciklama()
    {
        var durumlar = Enum.GetValues<KarsilananDurumEnum>();
        Assert.Contains(KarsilananDurumEnum.Gönderilmedi, durumlar);
        foreach (var durum in durumlar)
            _db.Add(new TblDRANONOKiraVerileriOnaylananDurum { DepoId = 3, KayitGrupNo = 12, DurumId = (int)durum });
        _db.SaveChanges();
        // Clearing the tracker makes the query below build rows from stored values rather than
        // return the instances just added.
        _db.ChangeTracker.Clear();

        var rows = _db.Set<TblDRANONOKiraVerileriOnaylananDurum>().OrderBy(r => r.Id).ToList();
        // Ordering by Id restores insert order, so casting DurumId back must give the enum values
        // in the order GetValues returned them.
        Assert.Equal(durumlar, rows.Select(r => (KarsilananDurumEnum)r.DurumId));
        Assert.All(rows, r => Assert.Null(r.Aciklama));
    }

    [Fact]
    public void NonNullableString_LeftNull_IsRefusedOnSave()
    {
        // null! only silences the compiler; the non-nullable string becomes a required column, so
        // saving fails.
        _db.Add(new TblKiraSmsKisiListesi { TelefonNo = null! });
        Assert.Throws<DbUpdateException>(() => _db.SaveChanges());
    }
}
