// The PostgreSQL stand-in for SQL Server: SQL Server runs a bare procedure name as a call,
// PostgreSQL needs CALL name().
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace CaldeNo.Stubs
{
    public class ProcedureCallInterceptor : DbCommandInterceptor
    {
        public override InterceptionResult<int> NonQueryExecuting(
            DbCommand command, CommandEventData eventData, InterceptionResult<int> result)
        {
            var name = command.CommandText.Trim();
            if (Regex.IsMatch(name, @"^\w+$"))
            {
                command.CommandText = "CALL " + name + "()";
            }
            return result;
        }
    }
}
