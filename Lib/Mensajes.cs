/*
 * Shows a modal information box with a single OK button.
 */
using System;
using System.Windows.Forms;

namespace Lib
{
	public class Mensajes
	{
		public static void Informacion(string mensaje)
		{
			MessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
