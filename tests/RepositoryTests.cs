/*
 * Checks the repository's queries on the shared, rolled-back test database. Each test saves the
 * rows it needs through DatabaseFixture, then builds a TISRepository over the same context, so the
 * queries see the rows of the still-open transaction.
 */
using System;
using System.Linq;
using Xunit;

namespace CaldeNo.Tests
{
    [Collection("database")]
    public class RepositoryTests
    {
        private readonly DatabaseFixture database;

        public RepositoryTests(DatabaseFixture database)
        {
            this.database = database;
        }

        [Fact]
        public void ItemsOfACaseAndPaymentsOfAnItem()
        {
            using (var context = database.Open())
            {
                var first = new Aapolfps { C = 100 };
                var second = new Aapolfps { C = 50 };
                var payment = new Posezpar { C = 30 };
                // The second payment of 5 belongs to the same fee record but stays unpaired.
                // DejPlatbyPredpisu must therefore filter by item, not by fee record. Fee record
                // 11's item must stay out of case 10.
                DatabaseFixture.AddFee(context, 10, DatabaseFixture.Subject(), first, second, payment, new Posezpar { C = 5 });
                DatabaseFixture.AddFee(context, 11, DatabaseFixture.Subject(), new Aapolfps { C = 7 });
                // Pairing is set after the first save, because the item's id is only known once it
                // has been saved.
                payment.Idaapolfps = first.Idaapolfps;
                context.SaveChanges();
                var repository = new TISRepository(context);

                Assert.Equal(new[] { first.Idaapolfps, second.Idaapolfps }, repository.DejPredpisyPripadu(10).Select(i => i.Idaapolfps).OrderBy(id => id));
                Assert.Equal(new[] { payment.Idposezpar }, repository.DejPlatbyPredpisu(first.Idaapolfps).Select(p => p.Idposezpar));
                Assert.Empty(repository.DejPlatbyPredpisu(second.Idaapolfps));
            }
        }

        [Fact]
        public void EnforcementRecordIsTheOneWhosePeriodCoversTheDate()
        {
            using (var context = database.Open())
            {
                var vymahani = new Aasezvym { Od = new DateTime(2026, 1, 1), Do = new DateTime(2026, 6, 30) };
                context.Add(vymahani);
                // The 2025 record covers no 2026 date. Mar 15 2026 lies in the first period. Aug 1
                // 2026 is after Jun 30 in both, so the result is null.
                context.Add(new Aasezvym { Od = new DateTime(2025, 1, 1), Do = new DateTime(2025, 6, 30) });
                context.SaveChanges();
                var repository = new TISRepository(context);

                Assert.Equal(vymahani.Idaasezvym, repository.DejVymahaniDleObdobi(new DateTime(2026, 3, 15)).Idaasezvym);
                Assert.Null(repository.DejVymahaniDleObdobi(new DateTime(2026, 8, 1)));
            }
        }

        [Fact]
        public void BalanceOfACaseCountsOnlyItsOwnMovements()
        {
            using (var context = database.Open())
            {
                var payer = DatabaseFixture.Subject();
                DatabaseFixture.AddFee(context, 10, payer,
                    new Aapolfps { C = 100, Datvzn = new DateTime(2026, 1, 10), Datspl = new DateTime(2026, 3, 31) },
                    new Posezpar { C = 40, Datzap = new DateTime(2026, 2, 10) });
                DatabaseFixture.AddFee(context, 11, payer,
                    new Aapolfps { C = 500, Datvzn = new DateTime(2026, 1, 10), Datspl = new DateTime(2026, 3, 31) });

                // Fee record 10 gives 100 - 40 = 60. The 500 owed by the same payer on fee record
                // 11 is excluded, so type 2 with id 10 limits the sum to that fee record.
                Assert.Equal(60m, new TISRepository(context).DejSaldo(10, 2, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
            }
        }
    }
}
