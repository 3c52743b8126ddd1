// Stand-in for SQL Server Compact 3.5 (see README): the provider factory that LINQ to SQL looks up
// under the invariant name System.Data.SqlServerCe.3.5 when the connection names an .sdf file.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }
    }
}
