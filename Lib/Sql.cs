/*
 * Formats numbers and dates as SQL literals with the invariant culture, so 1234.5m always renders
 * as 1234.5.
 */
using System;
using System.Globalization;

namespace Lib
{
	public class Sql
	{
		public static string NumeroSQL(decimal numero)
		{
			return numero.ToString(CultureInfo.InvariantCulture);
		}

		public static string FechaOleDbConHora(DateTime fecha)
		{
			return "'" + fecha.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
		}
	}
}
