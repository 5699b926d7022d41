/*
 * Each call opens a new connection, runs a single SQL text, and disposes the connection before
 * returning. Provider failures reach callers as ConexaoException.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Daldeno.Util
{
    /// <summary>
    /// Runs the SQL that Tabela builds on the database named banco. The server is the
    /// connection string "Daldeno" of the config, where {0} stands for banco; its providerName
    /// picks the ADO.NET provider.
    /// </summary>
    public class Conexao
    {
        /// <summary>
        /// Runs once before first use, so that GetFactory in Abrir can resolve a config whose
        /// providerName is System.Data.SqlClient.
        /// </summary>
        static Conexao()
        {
            DbProviderFactories.RegisterFactory("System.Data.SqlClient", SqlClientFactory.Instance);
        }

        public void ExecuteNonQuery(string sql, string banco)
        {
            try
            {
                using (DbConnection conexao = Abrir(banco))
                using (DbCommand comando = conexao.CreateCommand())
                {
                    comando.CommandText = sql;
                    comando.ExecuteNonQuery();
                }
            }
            catch (DbException ex)
            {
                // Only DbException is wrapped; other failures, such as a missing config entry,
                // pass through unchanged.
                throw new ConexaoException(ex.Message, ex);
            }
        }

        /// <summary>
        /// The whole result is loaded into the DataTable while the reader is open, so it can still
        /// be used after the connection is closed.
        /// </summary>
        public DataTable ExecuteReader(string sql, string banco)
        {
            try
            {
                using (DbConnection conexao = Abrir(banco))
                using (DbCommand comando = conexao.CreateCommand())
                {
                    comando.CommandText = sql;
                    DataTable tabela = new DataTable();
                    using (DbDataReader leitor = comando.ExecuteReader())
                    {
                        tabela.Load(leitor);
                    }
                    return tabela;
                }
            }
            catch (DbException ex)
            {
                throw new ConexaoException(ex.Message, ex);
            }
        }

        private DbConnection Abrir(string banco)
        {
            // Without an entry named Daldeno, config is null and the next line throws, and that
            // exception is not caught as a DbException.
            ConnectionStringSettings config = ConfigurationManager.ConnectionStrings["Daldeno"];
            DbConnection conexao = DbProviderFactories.GetFactory(config.ProviderName).CreateConnection();
            // Any literal brace in the config string other than {0} must be doubled, or
            // string.Format throws FormatException.
            conexao.ConnectionString = string.Format(config.ConnectionString, banco);
            conexao.Open();
            return conexao;
        }
    }
}
