// Runs the library's jobs for one payer and a date range on the PostgreSQL stand-in.
using System;
using System.Globalization;
using System.Linq;
using CaldeNo;
using CaldeNo.Stubs;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

// Exactly three arguments are needed: an integer subject id and two dates parsed with the
// invariant culture. Any failure prints the usage and exits with 2.
if (args.Length != 3 || !int.TryParse(args[0], out var id)
    || !DateTime.TryParse(args[1], CultureInfo.InvariantCulture, DateTimeStyles.None, out var from)
    || !DateTime.TryParse(args[2], CultureInfo.InvariantCulture, DateTimeStyles.None, out var to))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- PAYER_ID FROM TO   (a payer's Idaasezsub, dates as 2026-01-31)");
    return 2;
}

// HasTables checks whether the database holds any tables. Only an empty database gets the schema,
// so a second run does not try to create the same objects again.
using var context = new BRARERIXContext(PostgresStandIn.Options(PostgresStandIn.ConnectionString));
if (!context.GetService<IRelationalDatabaseCreator>().HasTables())
{
    PostgresStandIn.CreateDatabase(context);
    Console.WriteLine("The database had no tables: created its tables, view, function and procedure.");
}

// Pairing runs before the reports, so the items and payments listed below already show its
// pairings.
context.AutomatickeParovani();
// As the tests expect, both lists hold only names occurring more than ten times, the most frequent
// first.
Console.WriteLine("First names: " + string.Join(", ", context.DejJmena()));
Console.WriteLine("Surnames: " + string.Join(", ", context.DejPrijmeni()));

// Find looks the subject up by its key. A missing subject exits with 1, apart from the usage
// error's 2.
var payer = context.Aasezsub.Find(id);
if (payer == null)
{
    Console.WriteLine($"No subject with Idaasezsub {id}.");
    return 1;
}
Console.WriteLine($"Payer {id}: {payer.GetAddress()}");
// Each movement is an item or a payment of the payer. C is the signed amount, negative for a
// payment.
foreach (var pohyb in context.DejPohyby(id))
{
    Console.WriteLine($"  {pohyb.TypPohybu} {pohyb.PohybId}: {pohyb.DatumUcetni:yyyy-MM-dd}, due {pohyb.DatumSplatkove:yyyy-MM-dd}, prescribed {pohyb.Predpis}, paid {pohyb.Platba}, balance {pohyb.C}");
}
Console.WriteLine($"Balance of the payer from {from:yyyy-MM-dd} to {to:yyyy-MM-dd}: {context.DejSaldo(id, 1, from, to)}");

// ToList reads every fee record of the payer first, so the nested repository queries do not run
// while that reader is still open.
var repository = new TISRepository(context);
foreach (var fee in context.Aasezfps.AsQueryable().Where(f => f.Idaasezsub == id).ToList())
{
    // The balance uses type 2 with the fee record's id here, where the payer's balance above uses
    // type 1 with the subject's id.
    Console.WriteLine($"Fee record {fee.Idaasezfps}: balance {repository.DejSaldo(fee.Idaasezfps, 2, from, to)}");
    foreach (var item in repository.DejPredpisyPripadu(fee.Idaasezfps))
    {
        // Cpar is nullable; an item without pairings prints 0 as paid.
        Console.WriteLine($"  item {item.Idaapolfps} (VS {item.Vs}): {item.C}, paid {item.Cpar ?? 0}, due {item.Datspl:yyyy-MM-dd}");
        foreach (var platba in repository.DejPlatbyPredpisu(item.Idaapolfps))
        {
            Console.WriteLine($"    payment {platba.Idposezpar}: {platba.C} on {platba.Datzap:yyyy-MM-dd}");
        }
    }
}

// The end of the range picks the record whose Od to Do period includes it, both ends inclusive.
// The result is null when none does.
var vymahani = repository.DejVymahaniDleObdobi(to);
Console.WriteLine(vymahani == null
    ? $"No enforcement record covers {to:yyyy-MM-dd}."
    : $"Enforcement record {vymahani.Idaasezvym} covers {to:yyyy-MM-dd}: {vymahani.Od:yyyy-MM-dd} to {vymahani.Do:yyyy-MM-dd}, amount {vymahani.C}");
return 0;
