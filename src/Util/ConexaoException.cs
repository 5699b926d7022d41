/*
 * Wraps a provider DbException from Conexao and keeps the original as InnerException.
 */
using System;

namespace Daldeno.Util
{
    public class ConexaoException : Exception
    {
        public ConexaoException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
