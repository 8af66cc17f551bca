/*
 * Runs the context's queries and procedures against the shared database. Each test saves its rows
 * inside a transaction that is rolled back when its context is disposed, so no test sees another's
 * rows. The expected values are worked out from the saved rows, so they pin down which rows each
 * query counts and how it signs, orders and pairs them.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace CaldeNo.Tests
{
    /// <summary>
    /// The collection shares one DatabaseFixture with RepositoryTests, and xUnit does not run tests
    /// of one collection in parallel.
    /// </summary>
    [Collection("database")]
    public class ContextTests
    {
        private readonly DatabaseFixture database;

        public ContextTests(DatabaseFixture database)
        {
            this.database = database;
        }

        [Fact]
        public void NamesOccurringMoreThanTenTimesComeMostFrequentFirst()
        {
            using (var context = database.Open())
            {
                // The counts 12, 11, 10 and 13 straddle the threshold. Karel, at exactly 10, must
                // be left out, so more than ten is needed. The blank first name and empty surname,
                // with 13, must be left out as well. Jan at 12 comes before Petr at 11.
                foreach (var (jmeno, prijmeni, count) in new[] { ("Jan", "Novák", 12), ("Petr", "Svoboda", 11), ("Karel", "Dvořák", 10), ("  ", "", 13) })
                {
                    for (var i = 0; i < count; i++)
                    {
                        context.Add(DatabaseFixture.Subject(jmeno, prijmeni));
                    }
                }
                context.SaveChanges();

                Assert.Equal(new[] { "Jan", "Petr" }, context.DejJmena());
                Assert.Equal(new[] { "Novák", "Svoboda" }, context.DejPrijmeni());
            }
        }

        [Fact]
        public void MovementsOfAPayerAreItsItemsAndPayments()
        {
            using (var context = database.Open())
            {
                var payer = DatabaseFixture.Subject();
                var item = new Aapolfps { C = 100, Datvzn = new DateTime(2026, 1, 10), Datspl = new DateTime(2026, 3, 31) };
                var payment = new Posezpar { C = 40, Datzap = new DateTime(2026, 2, 10) };
                DatabaseFixture.AddFee(context, 10, payer, item, payment);
                // The other payer's item must not appear among this payer's movements; the count
                // of 2 proves that.
                DatabaseFixture.AddFee(context, 11, DatabaseFixture.Subject(), new Aapolfps { C = 7, Datvzn = DateTime.Today, Datspl = DateTime.Today });

                // Ordering by KodPohybu puts the item (1) before the payment (2), since the
                // query's own order is not relied on.
                var movements = context.DejPohyby(payer.Idaasezsub).OrderBy(m => m.KodPohybu).ToList();

                Assert.Equal(2, movements.Count);
                var predpis = movements[0];
                // An item is accounted on Datvzn and due on Datspl, and its signed amount equals
                // the prescribed amount.
                Assert.Equal((payer.Idaasezsub, item.Idaapolfps, 1, "Předpis"), (predpis.PoplatnikId, predpis.PohybId, predpis.KodPohybu, predpis.TypPohybu));
                Assert.Equal((new DateTime(2026, 1, 10), new DateTime(2026, 3, 31)), (predpis.DatumUcetni, predpis.DatumSplatkove));
                Assert.Equal((100m, 100m, 0m), (predpis.C, predpis.Predpis, predpis.Platba));
                var platba = movements[1];
                // A payment takes Datzap for both dates, and its signed amount is the payment
                // negated: 40 paid gives -40.
                Assert.Equal((payment.Idposezpar, 2, "Platba"), (platba.PohybId, platba.KodPohybu, platba.TypPohybu));
                Assert.Equal((new DateTime(2026, 2, 10), new DateTime(2026, 2, 10)), (platba.DatumUcetni, platba.DatumSplatkove));
                Assert.Equal((-40m, 0m, 40m), (platba.C, platba.Predpis, platba.Platba));
            }
        }

        [Fact]
        public void BalanceSumsTheMovementsOfTheRangeAndIsZeroWithoutAny()
        {
            using (var context = database.Open())
            {
                var payer = DatabaseFixture.Subject();
                DatabaseFixture.AddFee(context, 10, payer,
                    new Aapolfps { C = 100, Datvzn = new DateTime(2026, 1, 10), Datspl = new DateTime(2026, 3, 31) },
                    new Posezpar { C = 40, Datzap = new DateTime(2026, 2, 10) },
                    new Aapolfps { C = 50, Datvzn = new DateTime(2026, 5, 1), Datspl = new DateTime(2026, 6, 30) });

                // The range follows the accounting date. The item of 100 (entered Jan 10, due Mar
                // 31) counts even though it falls due after Mar 1, and the payment of 40 counts
                // too, giving 100 - 40 = 60. The May item of 50 falls outside.
                Assert.Equal(60m, context.DejSaldo(payer.Idaasezsub, 1, new DateTime(2026, 1, 1), new DateTime(2026, 3, 1)));
                // A range with no movements yields 0, not null.
                Assert.Equal(0m, context.DejSaldo(payer.Idaasezsub, 1, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)));
            }
        }

        [Fact]
        public void PairingGivesAPaymentTheOpenItemOfItsSymbolDueFirst()
        {
            using (var context = database.Open())
            {
                // The item already fully paid (Cpar 100) is passed over. Of the two open items
                // with symbol 111, the one due Feb 1 gets the payment of 30. The payment with
                // symbol 999 has no item to match.
                var paid = new Aapolfps { Vs = "111", C = 100, Cpar = 100, Datspl = new DateTime(2026, 1, 1) };
                var dueFirst = new Aapolfps { Vs = "111", C = 100, Datspl = new DateTime(2026, 2, 1) };
                var dueLater = new Aapolfps { Vs = "111", C = 100, Datspl = new DateTime(2026, 3, 1) };
                var payment = new Posezpar { Vs = "111", C = 30, Datzap = new DateTime(2026, 1, 15) };
                var unmatched = new Posezpar { Vs = "999", C = 20, Datzap = new DateTime(2026, 1, 15) };
                DatabaseFixture.AddFee(context, 10, DatabaseFixture.Subject(), paid, dueFirst, dueLater, payment, unmatched);

                context.AutomatickeParovani();

                // AsNoTracking reads the values from the database rather than from the instances
                // this context already tracks.
                var items = context.Aapolfps.AsNoTracking().ToDictionary(i => i.Idaapolfps, i => i.Cpar);
                Assert.Equal(100m, items[paid.Idaapolfps]);
                Assert.Equal(30m, items[dueFirst.Idaapolfps]);
                Assert.Null(items[dueLater.Idaapolfps]);
                var payments = context.Posezpar.AsNoTracking().ToDictionary(p => p.Idposezpar, p => p.Idaapolfps);
                Assert.Equal(dueFirst.Idaapolfps, payments[payment.Idposezpar]);
                Assert.Null(payments[unmatched.Idposezpar]);
            }
        }

        [Fact]
        public async Task RawSqlBindsItsParametersAndReadsThemBack()
        {
            using (var context = database.Open())
            {
                // The {0} and {1} placeholders are bound as parameters. Each reader is disposed
                // before the next command runs on the same connection.
                using (var reader = context.Database.ExecuteSqlQuery("select {0} as cislo, {1} as text", 42, "Plzeň"))
                {
                    Assert.True(reader.Read());
                    Assert.Equal((42, "Plzeň"), (reader.DbDataReader.GetInt32(0), reader.DbDataReader.GetString(1)));
                }
                using (var reader = await context.Database.ExecuteSqlCommandAsync("select {0} + 1", default, 41))
                {
                    Assert.True(await reader.ReadAsync());
                    Assert.Equal(42, reader.DbDataReader.GetInt32(0));
                }
            }
        }

        [Fact]
        public void SavedRowsComeBackThroughTheirNavigations()
        {
            using (var context = database.Open())
            {
                var payer = DatabaseFixture.Subject(prijmeni: "Novák");
                DatabaseFixture.AddFee(context, 10, payer, new Aapolfps { C = 100 }, new Aapolfps { C = 25 });

                var read = context.Aapolfps.AsNoTracking()
                    .Include(i => i.IdaasezfpsNavigation).ThenInclude(f => f.Aasezsub)
                    .ToList();

                // The amounts are sorted because the row order is not fixed.
                Assert.Equal(new[] { 25m, 100m }, read.Select(i => i.C.Value).OrderBy(c => c));
                Assert.All(read, i => Assert.Equal(10, i.IdaasezfpsNavigation.Idaasezfps));
                Assert.All(read, i => Assert.Equal("Novák", i.IdaasezfpsNavigation.Aasezsub.Prijmeni));
                var fee = context.Aasezfps.AsNoTracking().Include(f => f.Aapolfps).Include(f => f.Aaseztsk).AsQueryable().Single();
                // Task 1 is the row that Open seeds and AddFee links each fee record to.
                Assert.Equal((2, 1), (fee.Aapolfps.Count, fee.Aaseztsk.Idaaseztsk));
            }
        }
    }
}
