/*
 * Loads the JSON batch named by the first argument into a SQLite database through KiraContext,
 * then prints every stored DRANONOKiraVerileri row by Id, tab-separated.
 */
using System.Text.Json;
using Alpha.Kira.Model.Entities;
using KiraOrnek;
using Microsoft.EntityFrameworkCore;

// dotnet run --project examples/KiraOrnek -- <batch.json> [database file]
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: KiraOrnek <batch.json> [database file]");
    return 1;
}

// Web defaults match the camelCase JSON names to the model's properties, ignoring case.
var toplu = JsonSerializer.Deserialize<DRANONOKiraVerileriToplu>(File.ReadAllText(args[0]), new JsonSerializerOptions(JsonSerializerDefaults.Web));
// Without a second argument the database file is kira.db.
var options = new DbContextOptionsBuilder<KiraContext>().UseSqlite($"Data Source={(args.Length > 1 ? args[1] : "kira.db")}").Options;

using var db = new KiraContext(options);
db.Database.EnsureCreated();
db.AddRange(toplu!.dranonoKiraVerileris);
db.SaveChanges();

foreach (var r in db.Set<DRANONOKiraVerileri>().OrderBy(r => r.Id))
    Console.WriteLine($"{r.Id}\t{r.Tarih:yyyy-MM-dd}\t{r.ISIN}\t{r.HesapNo}\t{r.Bakiye}\t{r.GunSayisi}");
return 0;
