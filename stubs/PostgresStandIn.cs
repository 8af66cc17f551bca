// The PostgreSQL stand-in for SQL Server: options for BRARERIXContext on PostgreSQL, and the
// database contents that SQL Server would already hold.
using System;
using System.IO;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace CaldeNo.Stubs
{
    public static class PostgresStandIn
    {
        /// <summary>
        /// The connection string in CALDENO_DB, else the database that .ci/run creates.
        /// </summary>
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("CALDENO_DB")
            ?? "Host=localhost;Database=caldeno;Username=caldeno;Password=caldeno";

        /// <summary>
        /// Options that open the context on PostgreSQL, with names and procedure calls bridged.
        /// </summary>
        public static DbContextOptions<BRARERIXContext> Options(string connectionString)
        {
            var builder = new DbContextOptionsBuilder<BRARERIXContext>();
            builder.UseNpgsql(connectionString)
                .ReplaceService<IModelCustomizer, LowerCaseModelCustomizer>()
                .AddInterceptors(new ProcedureCallInterceptor());
            return builder.Options;
        }

        /// <summary>
        /// Creates what the model's column types and defaults need, the tables, then the database
        /// objects that ship with the library.
        /// </summary>
        public static void CreateDatabase(BRARERIXContext context)
        {
            string objects;
            using (var stream = typeof(BRARERIXContext).Assembly.GetManifestResourceStream("CaldeNo.DatabaseObjects.sql"))
            using (var reader = new StreamReader(stream))
            {
                objects = reader.ReadToEnd();
            }

            Execute(context, "create domain datetime as timestamp;"
                + " create function getdate() returns timestamp language sql as 'select localtimestamp';");
            Execute(context, context.Database.GenerateCreateScript());
            Execute(context, objects);
        }

        private static void Execute(BRARERIXContext context, string sql)
        {
            var connection = context.Database.GetDbConnection();
            context.Database.OpenConnection();
            try
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                context.Database.CloseConnection();
            }
        }
    }
}
