/*
 * Trims the field and picks its SQL text by DbType: numbers are written in invariant decimal form,
 * dates become quoted ISO text, booleans become 1 or 0, and every other type is quoted.
 */
using System;
using System.Data;
using System.Globalization;

namespace Daldeno.Util
{
    public static class Converte
    {
        /// <summary>
        /// Turns one fixed-width field of the record into the SQL literal of its DbType.
        /// </summary>
        public static string getCampoParaSqlServer(string valor, DbType type)
        {
            valor = valor.Trim();

            // Blank String fields become '' rather than NULL; a blank field of any other type
            // becomes NULL.
            if (type != DbType.String && valor.Length == 0)
                return "NULL";

            switch (type)
            {
                case DbType.Int32:
                case DbType.Decimal:
                    // A comma is read as the decimal point, so "12,5" gives 12.5; Int32 fields
                    // also go through decimal, so "1,5" gives 1.5.
                    return decimal.Parse(valor.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case DbType.Date:
                    return "'" + DateTime.ParseExact(valor, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
                case DbType.Boolean:
                    // S, Y, T and 1 in any letter case give 1; anything else, N included, gives 0.
                    return valor.ToUpperInvariant() is "S" or "Y" or "T" or "1" ? "1" : "0";
                default:
                    // Single quotes are doubled, so D'Agua becomes 'D''Agua'.
                    return "'" + valor.Replace("'", "''") + "'";
            }
        }
    }
}
