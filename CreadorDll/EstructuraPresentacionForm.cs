/*
 * Holds a single public save button, created with the text Guardar when the object is built.
 */
using System;
using System.Windows.Forms;

namespace CreadorDll
{
	public class EstructuraPresentacionForm
	{
		public readonly Button botonGuardar;

		public EstructuraPresentacionForm(int ancho, int alto)
		{
			botonGuardar = new Button();
			botonGuardar.Text = "Guardar";
		}
	}
}
