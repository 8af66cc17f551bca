// The PostgreSQL stand-in for SQL Server: SQL Server compares names without case, PostgreSQL folds
// the unquoted names of the library's SQL to lower case, so the model's names are lower-cased too.
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace CaldeNo.Stubs
{
    public class LowerCaseModelCustomizer : RelationalModelCustomizer
    {
        public LowerCaseModelCustomizer(ModelCustomizerDependencies dependencies)
            : base(dependencies)
        {
        }

        public override void Customize(ModelBuilder modelBuilder, DbContext context)
        {
            base.Customize(modelBuilder, context);
            foreach (var entityType in modelBuilder.Model.GetEntityTypes())
            {
                entityType.SetTableName(entityType.GetTableName().ToLowerInvariant());
                foreach (var property in entityType.GetProperties())
                {
                    property.SetColumnName(property.GetColumnName().ToLowerInvariant());
                }
            }
        }
    }
}
