/*
 * Describes one fixed-width field of a record: its column name, its width in characters within the
 * concatenated text, whether it belongs to the key used in WHERE clauses, and the DbType used to
 * format its value for SQL.
 */
using System;
using System.Data;

namespace Daldeno.Table
{
    public class Registro
    {
        private string nomeCampo;

        public string NomeCampo
        {
            get { return nomeCampo; }
            set { nomeCampo = value; }
        }
        /// <summary>
        /// The number of characters taken from RegistroConcatenado; it also moves the read position
        /// for every later field.
        /// </summary>
        private int comprimentoCampo;

        public int ComprimentoCampo
        {
            get { return comprimentoCampo; }
            set { comprimentoCampo = value; }
        }
        private bool key;

        public bool Key
        {
            get { return key; }
            set { key = value; }
        }
        private DbType type;

        public DbType Type
        {
            get { return type; }
            set { type = value; }
        }

        public Registro(string nomeCampo, int comprimentoCampo, bool key, DbType type)
        {
            this.NomeCampo = nomeCampo;
            this.ComprimentoCampo = comprimentoCampo;
            this.Key = key;
            this.Type = type;
        }

        public Registro()
        {
        }
    }
}
