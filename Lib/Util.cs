/*
 * One helper checks whether text parses as a decimal under the current culture. The other copies
 * font and colors from one control to another.
 */
using System;
using System.Windows.Forms;

namespace Lib
{
	public class Util
	{
		public static bool IsNumeric(string texto)
		{
			decimal numero;
			return decimal.TryParse(texto, out numero);
		}

		public static void ClonarAspectoVisual(Control origen, Control destino)
		{
			destino.Font = origen.Font;
			destino.ForeColor = origen.ForeColor;
			destino.BackColor = origen.BackColor;
		}
	}
}
