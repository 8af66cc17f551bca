using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.EntityFrameworkCore
{
    public static class RDFacadeExtensions
    {
        /// <summary>
        ///     Executes the given SQL against the database using RelationalConnection
        ///     and the command timeout from the
        ///     <see cref="DbContextOptionsBuilder.UseSqlServer(string,Action{SqlServerDbContextOptionsBuilder})" /> 
        ///     method.
        /// </summary>
        /// <param name="databaseFacade"> The database facade to use to access the database. </param>
        /// <param name="sql"> The SQL to execute. </param>
        /// <param name="parameters"> The parameters to apply to the SQL query string. </param>
        /// <returns> An object that can be used to examine the result of the query. </returns>
        public static RelationalDataReader ExecuteSqlQuery(
            this DatabaseFacade databaseFacade,
            string sql,
            params object[] parameters)
        {
            // The detector throws if another operation is already running on this context, so two
            // raw queries cannot share the connection at once.
            var concurrencyDetector = databaseFacade.GetService<IConcurrencyDetector>();

            // The critical section ends when the reader is returned, not when it is read; the
            // caller keeps the open reader and must dispose it.
            using (concurrencyDetector.EnterCriticalSection())
            {
                // Parameters are bound by the raw SQL builder, so values passed here are sent as
                // parameters and are not pasted into the SQL text.
                var rawSqlCommand = databaseFacade.GetService<IRawSqlCommandBuilder>()
                    .Build(sql, parameters);

                // The command runs on the context's own relational connection, so it shares any
                // transaction that is open on that context.
                return rawSqlCommand
                    .RelationalCommand.ExecuteReader(new RelationalCommandParameterObject(
                        databaseFacade.GetService<IRelationalConnection>(),
                        rawSqlCommand.ParameterValues, null, databaseFacade.GetService<ICurrentDbContext>().Context,
                        databaseFacade.GetService<IDiagnosticsLogger<DbLoggerCategory.Database.Command>>()));
            }
        }


        /// <summary>
        ///     Asynchronously executes the given SQL against the database using RelationalConnection
        ///     and the command timeout from the
        ///     <see cref="DbContextOptionsBuilder.UseSqlServer(string,Action{SqlServerDbContextOptionsBuilder})" /> 
        ///     method.
        /// </summary>
        /// <param name="databaseFacade"> The database facade to use to access the database. </param>
        /// <param name="sql"> The SQL to execute. </param>
        /// <param name="cancellationToken"> The token to observe for cancellation. </param>
        /// <param name="parameters"> The parameters to apply to the SQL query string. </param>
        /// <returns> A task that represents the asynchronous operation and returns an object that can be used to examine the result of the query. </returns>
        public static async Task<RelationalDataReader> ExecuteSqlCommandAsync(
            this DatabaseFacade databaseFacade,
            string sql,
            CancellationToken cancellationToken = default(CancellationToken),
            params object[] parameters)
        {
            // Even though its name says command, this method returns a data reader, just as the
            // synchronous query method does.
            var concurrencyDetector = databaseFacade.GetService<IConcurrencyDetector>();

            // The section stays entered across the await and is left once the reader task
            // completes.
            using (concurrencyDetector.EnterCriticalSection())
            {
                var rawSqlCommand = databaseFacade.GetService<IRawSqlCommandBuilder>()
                    .Build(sql, parameters);

                // Awaiting inside the using block keeps the section held until the reader is open.
                return await rawSqlCommand 
                    .RelationalCommand.ExecuteReaderAsync(new RelationalCommandParameterObject(
                        databaseFacade.GetService<IRelationalConnection>(),
                        rawSqlCommand.ParameterValues, null, databaseFacade.GetService<ICurrentDbContext>().Context,
                        databaseFacade.GetService<IDiagnosticsLogger<DbLoggerCategory.Database.Command>>()),
                        cancellationToken: cancellationToken);
            }
        }
    }
}
