/*
 * Fills a ComboBox from a named table through its Creador, adding one item per row. Each item's
 * shown text and stored value come from two given columns, sorted by the text column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lib.CombosYListas;

namespace CreadorDll
{
	public class Tabla
	{
		private readonly Creador crd;
		private readonly string nombre;

		public Tabla(Creador crd, string nombre)
		{
			this.crd = crd;
			this.nombre = nombre;
		}

		public void FillCombo(ComboBox combo, string campoTexto, string campoValor)
		{
			DataTable dt = crd.GetDataTable("SELECT " + campoTexto + ", " + campoValor + " FROM " + nombre + " ORDER BY " + campoTexto);
			// The update bracket stops the combo from redrawing for every added item. Existing
			// items are not cleared.
			combo.BeginUpdate();
			foreach (DataRow dr in dt.Rows)
			{
				combo.Items.Add(new ElementoConItemData(dr[campoTexto].ToString(), dr[campoValor].ToString()));
			}
			combo.EndUpdate();
		}
	}
}
