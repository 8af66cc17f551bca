using System;
using CaldeNo.Stubs;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace CaldeNo.Tests
{
    /// <summary>
    /// Lays the stand-in database anew once; each test works in a transaction that is rolled back.
    /// </summary>
    public class DatabaseFixture
    {
        public DatabaseFixture()
        {
            using (var context = new BRARERIXContext(PostgresStandIn.Options(PostgresStandIn.ConnectionString)))
            {
                context.Database.ExecuteSqlRaw("drop schema if exists atis cascade; drop schema public cascade; create schema public;");
                PostgresStandIn.CreateDatabase(context);
            }
        }

        /// <summary>
        /// A context in a transaction that its disposal rolls back, holding the rows that the fee
        /// records and items of the tests point at: Aaseztsk 1 and Aacissvp 1.
        /// </summary>
        public BRARERIXContext Open()
        {
            var context = new BRARERIXContext(PostgresStandIn.Options(PostgresStandIn.ConnectionString));
            context.Database.BeginTransaction();
            context.Add(new Aaseztsk { Idaaseztsk = 1 });
            context.Add(new Aacissvp { Svp = 1 });
            context.SaveChanges();
            return context;
        }

        /// <summary>
        /// A subject with the unique SubjektId that the links to subjects use as their key.
        /// </summary>
        public static Aasezsub Subject(string jmeno = null, string prijmeni = null)
        {
            return new Aasezsub { SubjektId = Guid.NewGuid(), Jmeno = jmeno, Prijmeni = prijmeni };
        }

        /// <summary>
        /// Saves a fee record of the payer, on task 1, with its items and payments.
        /// </summary>
        public static Aasezfps AddFee(BRARERIXContext context, int idaasezfps, Aasezsub payer, params object[] rows)
        {
            var fee = new Aasezfps { Idaasezfps = idaasezfps, Aasezsub = payer, Idaaseztsk = 1 };
            context.Add(fee);
            foreach (var row in rows)
            {
                if (row is Aapolfps item)
                {
                    item.Svp = 1;
                    fee.Aapolfps.Add(item);
                }
                else
                {
                    ((Posezpar)row).Idaasezfps = idaasezfps;
                    context.Add(row);
                }
            }
            context.SaveChanges();
            return fee;
        }
    }

    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
