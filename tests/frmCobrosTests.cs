/*
 * Tests for the frmCobros form, which lists clients with unpaid sales (or suppliers with unpaid
 * purchases) and records payments against them. Each test gets a fresh in-memory SQLite database
 * through Creador, built from the Gestion.sql script. Abrir then seeds payment types and the
 * test's own data and opens the form. The helpers find controls by name, select a grid row and
 * click Registrar. Results are checked by reading VentasPagos or ComprasPagos back through the
 * same Creador.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CreadorDll;
using EjemploCreadorDll;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EjemploCreadorDll.Tests
{
	public class frmCobrosTests : IDisposable
	{
		private readonly Creador crd;
		private frmCobros frm;

		public frmCobrosTests()
		{
			IDbConnection conexion = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
			conexion.ConnectionString = "Data Source=:memory:";
			// The 7 passed here is the value the tests expect in the IDUsuario column of each
			// recorded payment.
			crd = new Creador(conexion, 7);
			foreach (string sentencia in File.ReadAllText("Gestion.sql").Split(';'))
			{
				// Splitting on ';' leaves a blank piece after the final semicolon, so blank pieces
				// are skipped rather than run.
				if (sentencia.Trim() != "")
					crd.EjecutarSQL(sentencia);
			}
		}

		public void Dispose()
		{
			if (frm != null)
				frm.Dispose();
		}

		private void Abrir(bool deuda, string datos)
		{
			// With es-AR the comma is the decimal separator, so "150,5" is read as 150.5 and a
			// balance of 500 shows as "500,00".
			Thread.CurrentThread.CurrentCulture = new CultureInfo("es-AR");
			crd.EjecutarSQL("INSERT INTO ListaTiposPago VALUES (1, 'Efectivo'), (2, 'Cheque')");
			crd.EjecutarSQL(datos);
			frm = new frmCobros(crd, deuda);
			frm.Show();
		}

		private T Control<T>(string nombre) where T : Control
		{
			// Searches nested containers too; a missing name makes the [0] index throw.
			return (T)frm.Controls.Find(nombre, true)[0];
		}

		private DataGridView Grilla
		{
			get { return Control<DataGridView>("grdDeuda"); }
		}

		private void Pagar(int fila, string pago)
		{
			// Clearing first leaves only the target row selected.
			Grilla.ClearSelection();
			Grilla.Rows[fila].Selected = true;
			Control<TextBox>("txtPago").Text = pago;
			Control<Button>("btnRegistrar").PerformClick();
		}

		private void PagarCerrandoMensaje(int fila, string pago)
		{
			// Registrar may open a modal message that would block the test. This timer ticks
			// inside that dialog's message loop and closes every form except frm.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				// OpenForms is copied first because closing a form changes the collection during
				// enumeration.
				foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
				{
					if (f != frm)
						f.Close();
				}
			};
			timer.Start();
			Pagar(fila, pago);
			// Disposed once Pagar returns, so it cannot close forms in later steps.
			timer.Dispose();
		}

		/// <summary>
		/// Beto owes sale 1 for 1000 and sale 2 for 500, and there are two collectors to choose
		/// from.
		/// </summary>
		private const string VentasDeBeto = "INSERT INTO Clientes VALUES (1, 'Beto'); INSERT INTO Cobradores VALUES (1, 'Juan'), (2, 'Luis'); INSERT INTO Ventas VALUES (1, 1, '2026-01-10 00:00:00', 1000, 'A-1', 1), (2, 1, '2026-02-10 00:00:00', 500, 'A-2', 1)";

		[Fact]
		public void Cobros_ListaSoloClientesConDeudaYSusVentasImpagas()
		{
			// Beto's sale 3 (200, paid 200) and all of Ana's debt (100, paid 60+40) are settled.
			// That leaves Beto and Dora in alphabetical order. Beto's grid shows sale 1
			// (1000-300=700) and sale 2 (500 unpaid).
			Abrir(true, "INSERT INTO Clientes VALUES (1, 'Dora'), (2, 'Ana'), (3, 'Beto'), (4, 'Carla');"
				+ "INSERT INTO Ventas VALUES (1, 3, '2026-01-10 00:00:00', 1000, 'A-1', 1), (2, 3, '2026-02-10 00:00:00', 500, 'A-2', 1), (3, 3, '2026-02-11 00:00:00', 200, 'A-3', 1),"
				+ "(4, 2, '2026-01-10 00:00:00', 100, 'A-4', 1), (5, 4, '2026-01-10 00:00:00', 100, 'A-5', 3), (6, 1, '2026-01-10 00:00:00', 50, 'A-6', 1);"
				+ "INSERT INTO VentasPagos (IDVenta, IDCliente, Pago) VALUES (1, 3, 300), (3, 3, 200), (4, 2, 60), (4, 2, 40)");

			ComboBox cmbClientes = Control<ComboBox>("cmbClientes");
			Assert.Equal(new object[] { "Beto", "Dora" }, new object[] { cmbClientes.Items[0].ToString(), cmbClientes.Items[1].ToString() });
			Assert.Equal(2, cmbClientes.Items.Count);
			Assert.Equal(2, Grilla.Rows.Count);
			Assert.Equal(300m, Grilla.Rows[0].Cells["Pagado"].Value);
			Assert.Equal(700m, Grilla.Rows[0].Cells["Saldo"].Value);
			Assert.Equal(0m, Grilla.Rows[1].Cells["Pagado"].Value);
			Assert.Equal(500m, Grilla.Rows[1].Cells["Saldo"].Value);
		}

		[Fact]
		public void SinDeudasCobrosYPagosAbrenSinFacturas()
		{
			// Neither the client nor the supplier has any sales or purchases, so both the
			// collections mode and the payments mode start with an empty list.
			Abrir(true, "INSERT INTO Clientes VALUES (1, 'Ana'); INSERT INTO Proveedores VALUES (1, 'Beto')");
			Assert.Empty(Control<ComboBox>("cmbClientes").Items);
			frm.Dispose();
			frm = new frmCobros(crd, false);
			frm.Show();
			Assert.Empty(Control<ComboBox>("cmbClientes").Items);
		}

		[Fact]
		public void Cobros_SinCobradorNoRegistra()
		{
			// No Cobradores rows exist here, so no collector can be chosen.
			Abrir(true, "INSERT INTO Clientes VALUES (1, 'Beto'); INSERT INTO Ventas VALUES (1, 1, '2026-01-10 00:00:00', 1000, 'A-1', 1)");

			Pagar(0, "100");

			Assert.Equal(0, crd.GetDataTable("SELECT * FROM VentasPagos").Rows.Count);
		}

		[Fact]
		public void Cobros_DeFacturaRegistraElPagoEnLaVentaElegida()
		{
			Abrir(true, VentasDeBeto);
			Control<ComboBox>("cmbCobrador").SelectedIndex = 1;
			Control<ComboBox>("cmbTipoPago").SelectedIndex = 0;
			Control<DateTimePicker>("dtpFecha").Value = new DateTime(2026, 3, 15, 10, 30, 0);
			Control<TextBox>("txtComprobante").Text = "R-0'1";

			// Row 1 is sale 2, so the balance becomes 500-150.5=349.5. The apostrophe in the
			// receipt checks that it is stored exactly as typed.
			Pagar(1, "150,5");

			DataTable dt = crd.GetDataTable("SELECT * FROM VentasPagos");
			Assert.Equal(1, dt.Rows.Count);
			DataRow dr = dt.Rows[0];
			Assert.Equal(new object[] { 2L, 1L, 2L, 7L, new DateTime(2026, 3, 15, 10, 30, 0), 2L, 150.5m, "R-0'1" },
				new object[] { dr["IDVenta"], dr["IDCliente"], dr["IDCobrador"], dr["IDUsuario"], dr["Fecha"], dr["IDTipo"], dr["Pago"], dr["Recibo"] });
			Assert.Equal(349.5m, Grilla.Rows[1].Cells["Saldo"].Value);
		}

		[Fact]
		public void Cobros_CronologicamentePagaLaPrimeraYElRestoALaSiguiente()
		{
			Abrir(true, VentasDeBeto);
			Control<RadioButton>("optCronologicamente").Checked = true;

			// The 1200 clears sale 1's 1000, and the remaining 200 goes to sale 2. Both rows carry
			// collector 1, though none was picked.
			Pagar(0, "1200");

			DataTable dt = crd.GetDataTable("SELECT IDVenta, Pago, IDCobrador FROM VentasPagos ORDER BY ID");
			Assert.Equal(2, dt.Rows.Count);
			Assert.Equal(new object[] { 1L, 1000m, 1L }, dt.Rows[0].ItemArray);
			Assert.Equal(new object[] { 2L, 200m, 1L }, dt.Rows[1].ItemArray);
		}

		[Fact]
		public void Pagos_ListaAcreedoresOcultaCobradorYRegistraEnComprasPagos()
		{
			// Supplier "Pagado" paid its 100 in full and is left out. "Debe" owes 800, and a
			// payment of 300 leaves 500. ID > 1 skips the seeded payment.
			Abrir(false, "INSERT INTO Proveedores VALUES (1, 'Pagado'), (2, 'Debe');"
				+ "INSERT INTO Compras VALUES (1, 1, '2026-01-05 00:00:00', 100, 'C-1'), (2, 2, '2026-01-06 00:00:00', 800, 'C-2');"
				+ "INSERT INTO ComprasPagos (IDCompra, IDProveedor, Pago) VALUES (1, 1, 100)");
			Assert.Equal("Debe", Assert.Single(Control<ComboBox>("cmbClientes").Items).ToString());
			Assert.False(Control<ComboBox>("cmbCobrador").Visible);
			Assert.False(Control<Label>("lblCobrador").Visible);
			Control<TextBox>("txtComprobante").Text = "F-9";

			Pagar(0, "300");

			DataTable dt = crd.GetDataTable("SELECT IDCompra, IDProveedor, IDUsuario, IDTipo, Pago, Recibo FROM ComprasPagos WHERE ID > 1");
			Assert.Equal(new object[] { 2L, 2L, 7L, 2L, 300m, "F-9" }, dt.Rows[0].ItemArray);
			Assert.Equal(500m, Grilla.Rows[0].Cells["Saldo"].Value);
		}

		[Fact]
		public void TxtPago_AceptaDigitosYUnaSolaComa()
		{
			Abrir(true, VentasDeBeto);
			TextBox txtPago = Control<TextBox>("txtPago");
			// OnKeyPress is protected, so it is called through reflection to run the form's
			// KeyPress handling. Handled set to true means the key was refused.
			System.Reflection.MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			Func<string, char, bool> rechaza = delegate (string texto, char tecla)
			{
				txtPago.Text = texto;
				KeyPressEventArgs e = new KeyPressEventArgs(tecla);
				onKeyPress.Invoke(txtPago, new object[] { e });
				return e.Handled;
			};

			Assert.True(rechaza("", 'a'));
			Assert.False(rechaza("", '5'));
			Assert.False(rechaza("5", ','));
			// A second comma is refused once the text already holds one.
			Assert.True(rechaza("5,1", ','));
		}

		[Fact]
		public void Cobros_DeFacturaMayorAlSaldoNoRegistraYPoneElSaldo()
		{
			Abrir(true, VentasDeBeto);

			// 600 exceeds sale 2's balance of 500. Nothing is stored, and the field is reset to
			// the balance.
			PagarCerrandoMensaje(1, "600");

			Assert.Equal(0, crd.GetDataTable("SELECT * FROM VentasPagos").Rows.Count);
			Assert.Equal("500,00", Control<TextBox>("txtPago").Text);
		}

		[Fact]
		public void Cobros_PagoVacioONoNumericoNoRegistra()
		{
			Abrir(true, VentasDeBeto);
			Control<RadioButton>("optCronologicamente").Checked = true;

			// Both the empty text and the non-numeric text must leave the table unchanged.
			PagarCerrandoMensaje(0, "");
			PagarCerrandoMensaje(0, "abc");

			Assert.Equal(0, crd.GetDataTable("SELECT * FROM VentasPagos").Rows.Count);
		}
	}
}
