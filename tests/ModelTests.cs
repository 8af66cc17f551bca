/*
 * Checks the model without a database. No connection is opened, because reading the provider name
 * and the connection string and generating the create script only need the options. The checks
 * confirm that each constructor keeps its provider, that every DbSet gets a table in the script,
 * and that chosen foreign keys exist.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace CaldeNo.Tests
{
    public class ModelTests
    {
        [Fact]
        public void StringConstructorOpensSqlServerAndOptionsKeepTheirProvider()
        {
            // The string constructor is expected to pick SQL Server and keep the connection string
            // unchanged.
            using (var context = new BRARERIXContext("Server=nowhere;Database=BRARERIX"))
            {
                Assert.Equal("Microsoft.EntityFrameworkCore.SqlServer", context.Database.ProviderName);
                Assert.Equal("Server=nowhere;Database=BRARERIX", context.Database.GetDbConnection().ConnectionString);
            }
            using (var context = new BRARERIXContext(Stubs.PostgresStandIn.Options("Host=nowhere")))
            {
                Assert.Equal("Npgsql.EntityFrameworkCore.PostgreSQL", context.Database.ProviderName);
            }
        }

        [Fact]
        public void ModelGivesEveryTableAndTheForeignKeysOfTheNavigations()
        {
            var options = new DbContextOptionsBuilder<BRARERIXContext>().UseSqlServer("Server=nowhere").Options;
            using (var context = new BRARERIXContext(options))
            {
                var script = context.Database.GenerateCreateScript();

                var sets = typeof(BRARERIXContext).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                    .ToList();
                // 179 sets are expected, and each one's table must have its own CREATE TABLE in
                // the script.
                Assert.Equal(179, sets.Count);
                foreach (var set in sets)
                {
                    var table = context.Model.FindEntityType(set.PropertyType.GetGenericArguments()[0]).GetTableName();
                    Assert.Contains("CREATE TABLE [" + table + "]", script);
                }
                Assert.Contains("FOREIGN KEY ([Idaasezfps]) REFERENCES [aasezfps] ([idaasezfps])", script);

                // Aasezsub must refer to itself through exactly two keys, Idzzastsub and
                // Idzzastsub2.
                var selfReferences = context.Model.FindEntityType(typeof(Aasezsub)).GetForeignKeys()
                    .Where(fk => fk.PrincipalEntityType.ClrType == typeof(Aasezsub))
                    .Select(fk => fk.Properties.Single().Name)
                    .OrderBy(name => name);
                Assert.Equal(new[] { "Idzzastsub", "Idzzastsub2" }, selfReferences);
            }
        }
    }
}
