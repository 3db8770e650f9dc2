/*
 * Pairs a shown string with a stored string value for list and combo items, and ToString supplies
 * the shown text.
 */
using System;

namespace Lib.CombosYListas
{
	public class ElementoConItemData
	{
		private readonly string texto;
		private readonly string itemData;

		public ElementoConItemData(string texto, string itemData)
		{
			this.texto = texto;
			this.itemData = itemData;
		}

		public int intItemData
		{
			get
			{
				// Parses on every read, so "7" gives 7 and non-integer text throws.
				return int.Parse(itemData);
			}
		}

		public override string ToString()
		{
			return texto;
		}
	}
}
