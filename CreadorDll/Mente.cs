/*
 * Filters a TextBox's key presses so that only digits, control keys, one comma and, when allowed,
 * one leading minus sign get through.
 */
using System;
using System.Windows.Forms;

namespace CreadorDll
{
	public class Mente
	{
		public static void NumeroOComa(ref KeyPressEventArgs e, TextBox txt, bool negativo)
		{
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				return;
			}
			if (e.KeyChar == ',' && txt.Text.IndexOf(',') < 0)
			{
				return;
			}
			if (negativo && e.KeyChar == '-' && txt.SelectionStart == 0 && txt.Text.IndexOf('-') < 0)
			{
				return;
			}
			// Any other key is swallowed by marking the event handled.
			e.Handled = true;
		}
	}
}
