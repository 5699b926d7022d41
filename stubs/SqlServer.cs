// Stand-in for SQL Server, which can't run here: SQLite, through the real package
// Microsoft.Data.Sqlite, stores and finds the rows in the file <banco>.db. It holds no
// answers of its own; it only registers the provider and lays out sql/schema.sql.
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Microsoft.Data.Sqlite;

namespace Daldeno.Stubs
{
    public static class SqlServer
    {
        /// <summary>
        /// Registers SQLite under the providerName "Microsoft.Data.Sqlite" and, when the
        /// database file of banco holds no tables yet, runs schema.sql on it.
        /// </summary>
        public static void Iniciar(string banco)
        {
            DbProviderFactories.RegisterFactory("Microsoft.Data.Sqlite", SqliteFactory.Instance);

            string dados = string.Format(ConfigurationManager.ConnectionStrings["Daldeno"].ConnectionString, banco);
            using (SqliteConnection conexao = new SqliteConnection(dados))
            using (SqliteCommand comando = conexao.CreateCommand())
            {
                conexao.Open();
                comando.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
                if ((long)comando.ExecuteScalar() == 0)
                {
                    comando.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
                    comando.ExecuteNonQuery();
                }
            }
        }
    }
}
