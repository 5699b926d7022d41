/*
 * Base for tables fed by fixed-width records: a subclass fills Registros with field descriptions
 * in text order, and Integrar turns RegistroConcatenado into SQL against the given database. For
 * operation 'I', Find runs a SELECT on the key fields and its result picks Update or Insert; for
 * 'D', Delete runs only when Find saw a row. Each method walks Registros from position zero, cuts
 * each field by its width, formats it with Converte.getCampoParaSqlServer according to its DbType,
 * and runs the statement through the shared Conexao.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using Daldeno.Util;

namespace Daldeno.Table
{
    public abstract class Tabela
    {
        string nomeTabela;

        public string NomeTabela
        {
            get { return nomeTabela; }
            set { nomeTabela = value; }
        }
        string registroConcatenado;

        public string RegistroConcatenado
        {
            get { return registroConcatenado; }
            set { registroConcatenado = value; }
        }
        private char tipoRegistro;

        public char TipoRegistro
        {
            get { return tipoRegistro; }
            set { tipoRegistro = value; }
        }

        /// <summary>
        /// Order matters: fields are read from the text in list order, so the list must follow the
        /// record layout. addField appends to the end.
        /// </summary>
        public List<Registro> Registros = new List<Registro>();

        /// <summary>
        /// One connection helper per table object, used by Find and by the write that follows it.
        /// </summary>
        private Conexao conexao = new Conexao();

        public void addField(Registro registro)
        {
            Registros.Add(registro);
        }

        /// <summary>
        /// Any TipoRegistro other than 'I' or 'D' does nothing. Find runs before each write, so
        /// every record costs two statements, and a missing row on 'D' is not an error.
        /// </summary>
        public void Integrar(string banco)
        {
            if (TipoRegistro == 'I')
            {
                if (Find(banco))
                    Update(banco);
                else
                    Insert(banco);
            }
            else if (TipoRegistro == 'D')
            {
                if (Find(banco))
                    Delete(banco);
            }
        }

        private void Insert(string banco)
        {
            int i = 0;
            int posicao = 0;
            string valor = String.Empty;
            string sql = string.Empty;
            StringBuilder campos = new StringBuilder();
            StringBuilder valores = new StringBuilder();

            foreach (Registro reg in Registros)
            {
                // Widths add up: with fields A(3), B(5), C(2) and the text 001ABCDE12, A gets 001,
                // B gets ABCDE and C gets 12. Text shorter than the sum of the widths makes
                // Substring throw ArgumentOutOfRangeException. Values are not trimmed here.
                valor = RegistroConcatenado.Substring(posicao, reg.ComprimentoCampo);
                posicao += reg.ComprimentoCampo;

                // i counts the fields already written, so only the first field gets no leading
                // comma.
                if (i == 0)
                {
                    campos.Append(reg.NomeCampo);
                    valores.Append(Converte.getCampoParaSqlServer(valor, reg.Type));
                }
                else
                {
                    campos.Append("," + reg.NomeCampo);
                    valores.Append("," + Converte.getCampoParaSqlServer(valor, reg.Type));
                }
                i++;
            }

            sql = string.Format(" INSERT INTO {0} ({1}) VALUES ({2}) ", NomeTabela, campos.ToString(), valores.ToString());

            try
            {   
                conexao.ExecuteNonQuery(sql, banco);   
            }
            catch(ConexaoException)
            {
                throw;
            }


        }

        private void Update(string banco)
        {
            int i = 0;
            int j = 0;
            int posicao = 0;
            string valor = string.Empty;
            string sql = string.Empty;
            StringBuilder whereClause = new StringBuilder();
            StringBuilder setClause = new StringBuilder();

            foreach (Registro reg in Registros)
            {
                valor = RegistroConcatenado.Substring(posicao, reg.ComprimentoCampo);
                posicao += reg.ComprimentoCampo;
                // Key fields go to WHERE joined by AND, and the rest go to SET joined by commas.
                // Each list has its own counter, so the separators stay correct when key and
                // non-key fields alternate.
                if (reg.Key)
                {
                    if (i == 0)
                        whereClause.Append(reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor,reg.Type));
                    else
                        whereClause.Append(" AND " + reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor,reg.Type));
                    i++;
                }
                else
                {
                    if (j == 0)
                        setClause.Append(reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor,reg.Type));
                    else
                        setClause.Append(", " + reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor,reg.Type));
                    j++;
                }
            }

            // When every field is a key there is nothing to set, so an existing row is left as it
            // is and no SQL runs.
            if (setClause.ToString().Equals(string.Empty))
                return;

            sql = string.Format(" UPDATE {0} SET {1} WHERE {2} ", NomeTabela, setClause.ToString(), whereClause.ToString());

            try
            {                
                conexao.ExecuteNonQuery(sql, banco);   
            }
            catch (ConexaoException)
            {
                throw;
            }
        }

        private void Delete(string banco)
        {
            int i = 0;
            int posicao = 0;
            string valor = string.Empty;
            string sql = string.Empty;
            StringBuilder whereClause = new StringBuilder();

            foreach (Registro reg in Registros)
            {
                // Only key fields are cut, but posicao still moves past every field, so key
                // offsets stay correct whatever lies between them. The text may therefore end
                // right after the last key field.
                if (reg.Key)
                {
                    valor = RegistroConcatenado.Substring(posicao, reg.ComprimentoCampo);


                    if (i == 0)
                        whereClause.Append(reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor, reg.Type));
                    else
                        whereClause.Append(" AND " + reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor, reg.Type));
                    i++;
                }
                posicao += reg.ComprimentoCampo;
            }

            sql = string.Format(" DELETE FROM {0} WHERE {1} ", NomeTabela, whereClause.ToString());

            try
            {                
                conexao.ExecuteNonQuery(sql, banco);   
            }
            catch(ConexaoException)
            {
                throw;
            }
        }

        private bool Find(string banco)
        {
            int i = 0;
            int linhas = 0;
            int posicao = 0;
            string valor = string.Empty;
            string sql = string.Empty;
            StringBuilder whereClause = new StringBuilder();

            foreach (Registro reg in Registros)
            {
                if (reg.Key)
                {
                    // Parsing matches Delete, so Find and Delete build the same WHERE clause.
                    valor = RegistroConcatenado.Substring(posicao, reg.ComprimentoCampo);

                    if (i == 0)
                        whereClause.Append(reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor, reg.Type));
                    else
                        whereClause.Append(" AND " + reg.NomeCampo + "=" + Converte.getCampoParaSqlServer(valor, reg.Type));
                    i++;
                }
                posicao += reg.ComprimentoCampo;
            }

            sql = string.Format(" SELECT * FROM {0} WHERE {1} ", NomeTabela, whereClause.ToString());

            try
            {
                // Only the row count of the returned table is used. Several matching rows still
                // count as found, and Update or Delete then affects all of them.
                linhas = conexao.ExecuteReader(sql, banco).Rows.Count;
            }
            catch (ConexaoException)
            {
                throw;
            }

            if (linhas > 0)
                return true;
            else
                return false;
        }

    }
}
