/*
 * Records payments against open invoices in one of two modes fixed when the form is built. With
 * deuda true it lists customers with unpaid sales and writes to VentasPagos. Otherwise it lists
 * suppliers with unpaid purchases and writes to ComprasPagos. Choosing a party in the combo loads
 * that party's open invoices into the grid, with computed Pagado and Saldo columns. The register
 * button either applies the amount to the selected row or spreads it over the rows in grid order,
 * then re-runs the selection handler to reload the balances.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CreadorDll;
using Lib;
using Lib.CombosYListas;

namespace EjemploCreadorDll
{
	public class frmCobros : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every query and insert in this form goes through this object, and its IdUsuario is
		/// written on each payment row.
		/// </summary>
		private readonly Creador crd;
		/// <summary>
		/// Sets the mode for the form's lifetime: true for customer collections, where a collector
		/// is required, and false for supplier payments, where the collector controls are hidden.
		/// </summary>
		private readonly bool deuda;
        private System.Windows.Forms.Label lblQuien;
        private System.Windows.Forms.ComboBox cmbClientes;
        private System.Windows.Forms.DataGridView grdDeuda;
        private System.Windows.Forms.Label lblSaldo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPago;
        private System.Windows.Forms.Button btnRegistrar;
        private System.Windows.Forms.ComboBox cmbCobrador;
        private System.Windows.Forms.Label lblCobrador;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton optCronologicamente;
        private System.Windows.Forms.RadioButton optFactura;
        private System.Windows.Forms.DateTimePicker dtpFecha;
        private System.Windows.Forms.ComboBox cmbTipoPago;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtComprobante;

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmCobros(Creador crd, bool deuda)
		{
			InitializeComponent();
			this.crd = crd;
			this.deuda = deuda;

            // This helper is created only so the look of its save button can be copied onto
            // btnRegistrar. The leading & makes the first letter of the copied text an Alt access
            // key.
            EstructuraPresentacionForm epf = new EstructuraPresentacionForm(0, 0);

            Util.ClonarAspectoVisual(epf.botonGuardar, btnRegistrar);
            btnRegistrar.Image = epf.botonGuardar.Image;
            btnRegistrar.ImageAlign = epf.botonGuardar.ImageAlign;
            btnRegistrar.TextImageRelation =
                epf.botonGuardar.TextImageRelation;
            btnRegistrar.Text = "&" + epf.botonGuardar.Text;
            btnRegistrar.TextAlign = epf.botonGuardar.TextAlign;

			txtPago.KeyPress += new KeyPressEventHandler(txtPago_KeyPress);
			txtPago.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			// Enter in any of these inputs acts like Tab and moves focus to the next control in
			// tab order, so the form can be filled from the keyboard. All of these controls share
			// the one handler.
			cmbClientes.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			cmbCobrador.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			cmbTipoPago.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			dtpFecha.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			txtComprobante.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			optCronologicamente.KeyDown += new KeyEventHandler(txtPago_KeyDown);
			optFactura.KeyDown += new KeyEventHandler(txtPago_KeyDown);


			grdDeuda.CellDoubleClick += new DataGridViewCellEventHandler(grdDeuda_CellDoubleClick);
		}

		private void grdDeuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{

 		}

		private void txtPago_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
			{
				SendKeys.Send("{TAB}");
			}
		}
		
		private void txtPago_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Each keypress in the payment box is passed by reference to Mente.NumeroOComa along
			// with the box itself, so that routine decides which input is accepted.
			CreadorDll.Mente.NumeroOComa(ref e, (TextBox) sender, false);
		}

		private void btnRegistrar_Click(object sender, System.EventArgs e)
		{
			object idFactura, idCliente, idCobrador, idTipoPago, idCompra, idProveedor;
			// A party list must be loaded and a payment type chosen, and in customer mode a
			// collector as well. If any of these is missing, the click does nothing and shows no
			// message.
			if(cmbClientes.Items.Count > 0 && cmbTipoPago.SelectedItem != null && (!deuda || cmbCobrador.SelectedItem != null))
			{
				if (Util.IsNumeric(txtPago.Text))
				{
					if (optFactura.Checked)
					{
						if(grdDeuda.SelectedRows.Count > 0)
						{
							// The Saldo cell is parsed with NumberStyles.Currency, which accepts
							// currency symbols and group separators. For example, paying 150
							// against a balance of 120 is rejected and the box is reset to 120.00,
							// with nothing recorded.
							if(decimal.Parse(txtPago.Text) > decimal.Parse(grdDeuda.SelectedRows[0].Cells["Saldo"].Value.ToString(), System.Globalization.NumberStyles.Currency))
							{
								Mensajes.Informacion("En pago por factura el total del pago no debe superar el saldo a pagar");
								txtPago.Text = decimal.Parse(grdDeuda.SelectedRows[0].Cells["Saldo"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("N2");
							}
							else
							{
								// Customer mode writes a VentasPagos row that includes the
								// collector. Supplier mode writes ComprasPagos, taking the
								// supplier ID from the shared party combo. Single quotes in the
								// receipt text are doubled so it fits inside the quoted SQL
								// literal.
								if(deuda)
								{
									idFactura = grdDeuda.SelectedRows[0].Cells["ID"].Value;
									idCliente = ((ElementoConItemData)cmbClientes.SelectedItem).intItemData;
									idCobrador = ((ElementoConItemData)cmbCobrador.SelectedItem).intItemData;
									idTipoPago = ((ElementoConItemData)cmbTipoPago.SelectedItem).intItemData;
									crd.EjecutarSQL("INSERT INTO VentasPagos (IDVenta, IDCliente, IDCobrador, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idFactura + "," + idCliente + "," + idCobrador + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(decimal.Parse(txtPago.Text)) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
								}
								else
								{
									idCompra = grdDeuda.SelectedRows[0].Cells["ID"].Value;
									idProveedor  = ((ElementoConItemData)cmbClientes.SelectedItem).intItemData;
									idTipoPago = ((ElementoConItemData)cmbTipoPago.SelectedItem).intItemData;
									crd.EjecutarSQL("INSERT INTO ComprasPagos (IDCompra, IDProveedor, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idCompra + "," + idProveedor + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(decimal.Parse(txtPago.Text)) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
								}

								// Calling the selection handler directly reloads the grid from the
								// database, so the new payment shows in Pagado and Saldo before
								// the next entry.
								cmbClientes_SelectedIndexChanged(cmbClientes, new EventArgs());
								txtPago.Text = "";
								txtPago.Focus();
							}
						}
						else
						{
							Mensajes.Informacion("Por favor, seleccione una fila de la grilla para seleccionar asi la factura de la que descontar el pago.");
						}
					}
					else
					{
						// This mode spreads the amount over the grid rows and does not need a
						// selected row.
						PagoCronologico();
						cmbClientes_SelectedIndexChanged(cmbClientes, new EventArgs());
						txtPago.Text = "";
						txtPago.Focus();
					}
				}
				else
				{
					Mensajes.Informacion("Por favor, ingrese un número en pago.");
				}
			}
		}

		/// <summary>
		/// Walks the grid rows in displayed order. While the remaining amount exceeds a row's
		/// balance, it pays that balance in full; it then puts the rest on the first row it does
		/// not exceed and stops. Example: balances 100 and 50 with a payment of 120 insert 100 on
		/// the first row, leaving 20, then 20 on the second. In supplier mode, idCliente holds the
		/// supplier ID and idCobrador stays null.
		/// </summary>
		private void PagoCronologico()
		{
			object idFactura;
			object idCliente, idCobrador = null;
			idCliente = ((ElementoConItemData)cmbClientes.SelectedItem).intItemData;
			object idTipoPago = ((ElementoConItemData)cmbTipoPago.SelectedItem).intItemData;
			if (deuda)  idCobrador  = ((ElementoConItemData)cmbCobrador.SelectedItem).intItemData;
			decimal pago = decimal.Parse(txtPago.Text);
			decimal saldo = 0;
			foreach(DataGridViewRow dr in grdDeuda.Rows)
			{
				// A negative result means the payment covers this row completely and leaves money
				// over.
				saldo = decimal.Parse(dr.Cells["Saldo"].Value.ToString()) - pago;
				idFactura = dr.Cells["ID"].Value;
				if(saldo < 0)
				{
					if(deuda)
					{
						crd.EjecutarSQL("INSERT INTO VentasPagos (IDVenta, IDCliente, IDCobrador, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idFactura + "," + idCliente + "," + idCobrador + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(decimal.Parse(dr.Cells["Saldo"].Value.ToString())) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
					}
					else
					{
						crd.EjecutarSQL("INSERT INTO ComprasPagos (IDCompra, IDProveedor, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idFactura + "," + idCliente + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(decimal.Parse(dr.Cells["Saldo"].Value.ToString())) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
					}
					// The leftover, which is how far the payment exceeded this row's balance,
					// becomes the amount for the next row.
					pago = saldo * -1;
				}
				else
				{
					// A saldo of exactly zero also lands here, so a payment equal to a row's
					// balance settles that row and ends the loop.
					if(saldo >= 0)
					{
						if(deuda)
						{
							crd.EjecutarSQL("INSERT INTO VentasPagos (IDVenta, IDCliente, IDCobrador, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idFactura + "," + idCliente + "," + idCobrador + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(pago) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
						}
						else
						{
							crd.EjecutarSQL("INSERT INTO ComprasPagos (IDCompra, IDProveedor, IDUsuario, Fecha, IDTipo, Pago, Recibo) VALUES (" + idFactura + "," + idCliente + "," + crd.IdUsuario + "," + Sql.FechaOleDbConHora(dtpFecha.Value) + "," + idTipoPago + "," + Sql.NumeroSQL(pago) + ",'" + txtComprobante.Text.Replace("'", "''") + "')");
						}
						break;
					}
				}
			}

		}

        /// <summary>
        /// Fills the party combo from a UNION of parties with partly paid invoices and parties with
        /// invoices that have no payment at all, ordered by name. Setting SelectedIndex to 0 raises
        /// SelectedIndexChanged, which loads the grid before the collector and payment type combos
        /// are filled.
        /// </summary>
        private void frmCobros_Load(object sender, System.EventArgs e)
        {
			if(deuda)
			{
				lblQuien.Text = "Clientes con deuda";
				System.Data.DataTable dt = crd.GetDataTable("SELECT DISTINCT Clientes.ID, Clientes.Nombre FROM Ventas INNER JOIN Clientes ON Clientes.ID = Ventas.IDCliente WHERE Ventas.IdSeEmite <> 3 AND Ventas.Total > (SELECT SUM (Pago) AS Pagado FROM VentasPagos WHERE VentasPagos.IDVenta = Ventas.ID) UNION SELECT DISTINCT Clientes.ID, Clientes.Nombre FROM Ventas INNER JOIN Clientes ON Clientes.ID = Ventas.IDCliente WHERE Ventas.IdSeEmite <> 3 AND NOT EXISTS (SELECT * FROM VentasPagos WHERE VentasPagos.IDVenta = Ventas.ID) ORDER BY Clientes.Nombre");
				cmbClientes.BeginUpdate();
				foreach(DataRow dr in dt.Rows)
				{
					cmbClientes.Items.Add(new ElementoConItemData(dr["Nombre"].ToString(), dr["ID"].ToString()));
				}
				cmbClientes.EndUpdate();
				if(cmbClientes.Items.Count > 0)
					cmbClientes.SelectedIndex = 0;

				crd.Table("Cobradores").FillCombo(cmbCobrador, "Nombre", "ID");
				crd.Table("ListaTiposPago").FillCombo(cmbTipoPago, "TipoPago", "ID");
				if(cmbCobrador.Items.Count > 0)
					cmbCobrador.SelectedIndex = 0;
				if(cmbTipoPago.Items.Count > 0)
					cmbTipoPago.SelectedIndex = 0;
				dtpFecha.Value = DateTime.Now;
			}
			else
			{
				lblQuien.Text = "Acreedores";
				System.Data.DataTable dt = crd.GetDataTable("SELECT DISTINCT Proveedores.ID, Proveedores.Nombre FROM Compras INNER JOIN Proveedores ON Proveedores.ID = Compras.IDProveedor WHERE Compras.Total > (SELECT SUM (Pago) AS Pagado FROM ComprasPagos WHERE ComprasPagos.IDCompra = Compras.ID) UNION SELECT DISTINCT Proveedores.ID, Proveedores.Nombre FROM Compras INNER JOIN Proveedores ON Proveedores.ID = Compras.IDProveedor WHERE NOT EXISTS (SELECT * FROM ComprasPagos WHERE ComprasPagos.IDCompra = Compras.ID) ORDER BY Proveedores.Nombre");
				cmbClientes.BeginUpdate();
				foreach(DataRow dr in dt.Rows)
				{
					cmbClientes.Items.Add(new ElementoConItemData(dr["Nombre"].ToString(), dr["ID"].ToString()));
				}
				cmbClientes.EndUpdate();
				if(cmbClientes.Items.Count > 0)
					cmbClientes.SelectedIndex = 0;
				// Suppliers have no collector, so its combo and label are hidden. btnRegistrar
				// checks cmbCobrador only when deuda is true.
				cmbCobrador.Visible = false;
				lblCobrador.Visible = false;
				crd.Table("ListaTiposPago").FillCombo(cmbTipoPago, "TipoPago", "ID");
				if(cmbTipoPago.Items.Count > 0)
					cmbTipoPago.SelectedIndex = 0;
				dtpFecha.Value = DateTime.Now;
			}
			// The column exists only if the first selection already bound a table to the grid.
			// With no parties, the grid stays empty and this step is skipped.
			if(grdDeuda.Columns.Contains("Fecha"))
				grdDeuda.Columns["Fecha"].Width += 40;
        }

        /// <summary>
        /// Loads one customer's open sales: those whose Total exceeds their summed payments, plus
        /// those with no payment row. It then fills Pagado for each row with a separate SUM query.
        /// Saldo is a DataColumn expression, so it recalculates as soon as Pagado is set; for
        /// example, Total 500 with payments of 200 shows Saldo 300.
        /// </summary>
        private void CargaClienteConDeuda(object IDCliente)
        {
            DataTable dt = crd.GetDataTable("SELECT Ventas.ID, Ventas.Fecha, Ventas.Total, Ventas.Factura FROM Ventas WHERE Ventas.IDCliente = " + IDCliente + " AND Ventas.IdSeEmite <> 3 AND Ventas.Total > (SELECT SUM (Pago) AS Pagado FROM VentasPagos WHERE VentasPagos.IDVenta = Ventas.ID) UNION SELECT Ventas.ID, Ventas.Fecha, Ventas.Total, Ventas.Factura FROM Ventas WHERE Ventas.IDCliente = " + IDCliente + " AND Ventas.IdSeEmite <> 3 AND NOT EXISTS (SELECT * FROM VentasPagos WHERE VentasPagos.IDVenta = Ventas.ID)");
            dt.Columns.Add("Pagado", typeof(decimal));
			dt.Columns.Add("Saldo", typeof(decimal), "Total - Pagado");
			foreach(DataRow dr in dt.Rows)
			{
				DataTable dt2 = crd.GetDataTable("SELECT SUM (Pago) FROM VentasPagos WHERE VentasPagos.IDVenta = " + dr["ID"].ToString());
				// SUM over no rows yields DBNull, whose ToString is empty. Such invoices get
				// Pagado 0 rather than a null, which would make Saldo null too.
				if(dt2.Rows[0][0].ToString() != "")
					dr["Pagado"] = dt2.Rows[0][0].ToString();
				else
					dr["Pagado"] = 0;
			}
			grdDeuda.DataSource = dt;
			grdDeuda.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			grdDeuda.Columns["Total"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Pagado"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Saldo"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Fecha"].DefaultCellStyle.Format = "dd/MM/yyyy";
			grdDeuda.Columns["ID"].Visible = false;
			// Compute returns DBNull on an empty table, which gives an empty string and a blank
			// total label instead of a parse failure.
			string saldo = dt.Compute("SUM (Saldo)", "").ToString();
			if(saldo != "")
				lblSaldo.Text = decimal.Parse(saldo).ToString("C2");
			else
				lblSaldo.Text = "";
		}

		/// <summary>
		/// Supplier counterpart of CargaClienteConDeuda, working over Compras and ComprasPagos. It
		/// has no IdSeEmite filter and widens the Fecha column by 40 pixels on each load.
		/// </summary>
		private void CargaAcreedor(object IDProveedor)
		{
			DataTable dt = crd.GetDataTable("SELECT Compras.ID, Compras.Fecha, Compras.Total, Compras.Factura FROM Compras WHERE Compras.IDProveedor = " + IDProveedor + " AND Compras.Total > (SELECT SUM (Pago) AS Pagado FROM ComprasPagos WHERE ComprasPagos.IDCompra = Compras.ID) UNION SELECT Compras.ID, Compras.Fecha, Compras.Total, Compras.Factura FROM Compras WHERE Compras.IDProveedor = " + IDProveedor + " AND NOT EXISTS (SELECT * FROM ComprasPagos WHERE ComprasPagos.IDCompra = Compras.ID)");
			dt.Columns.Add("Pagado", typeof(decimal));
			dt.Columns.Add("Saldo", typeof(decimal), "Total - Pagado");
			foreach(DataRow dr in dt.Rows)
			{
				DataTable dt2 = crd.GetDataTable("SELECT SUM (Pago) FROM ComprasPagos WHERE ComprasPagos.IDCompra = " + dr["ID"].ToString());
				if(dt2.Rows[0][0].ToString() != "")
					dr["Pagado"] = dt2.Rows[0][0].ToString();
				else
					dr["Pagado"] = 0;
			}
			grdDeuda.DataSource = dt;
			grdDeuda.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			grdDeuda.Columns["Total"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Pagado"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Saldo"].DefaultCellStyle.Format = "C2";
			grdDeuda.Columns["Fecha"].Width += 40;
			grdDeuda.Columns["ID"].Visible = false;
			string saldo = dt.Compute("SUM (Saldo)", "").ToString();
			if(saldo != "")
				lblSaldo.Text = decimal.Parse(saldo).ToString("C2");
			else
				lblSaldo.Text = "";
		}

        /// <summary>
        /// Needs a selected item, because it casts SelectedItem directly. The item's intItemData is
        /// the party ID stored in frmCobros_Load.
        /// </summary>
        private void cmbClientes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
			if(deuda)
            CargaClienteConDeuda(((ElementoConItemData)cmb.SelectedItem).intItemData);
			else
			CargaAcreedor(((ElementoConItemData)cmb.SelectedItem).intItemData);
        }

        private void optFactura_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void optCronologicamente_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void txtComprobante_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void grdDeuda_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only when called through Dispose; the base class
			// then releases the form itself.
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}

        #region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblQuien = new System.Windows.Forms.Label();
            this.cmbClientes = new System.Windows.Forms.ComboBox();
            this.grdDeuda = new System.Windows.Forms.DataGridView();
            this.lblSaldo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPago = new System.Windows.Forms.TextBox();
            this.btnRegistrar = new System.Windows.Forms.Button();
            this.cmbCobrador = new System.Windows.Forms.ComboBox();
            this.lblCobrador = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.optCronologicamente = new System.Windows.Forms.RadioButton();
            this.optFactura = new System.Windows.Forms.RadioButton();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.cmbTipoPago = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtComprobante = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeuda)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblQuien
            // 
            this.lblQuien.AutoSize = true;
            this.lblQuien.Location = new System.Drawing.Point(12, 9);
            this.lblQuien.Name = "lblQuien";
            this.lblQuien.Size = new System.Drawing.Size(101, 13);
            this.lblQuien.TabIndex = 0;
            this.lblQuien.Text = "Clientes con deuda:";
            // 
            // cmbClientes
            // 
            this.cmbClientes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClientes.FormattingEnabled = true;
            this.cmbClientes.Location = new System.Drawing.Point(119, 9);
            this.cmbClientes.Name = "cmbClientes";
            this.cmbClientes.Size = new System.Drawing.Size(298, 21);
            this.cmbClientes.TabIndex = 1;
            this.cmbClientes.SelectedIndexChanged += new System.EventHandler(this.cmbClientes_SelectedIndexChanged);
            // 
            // grdDeuda
            // 
            this.grdDeuda.AllowUserToAddRows = false;
            this.grdDeuda.AllowUserToDeleteRows = false;
            this.grdDeuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDeuda.Location = new System.Drawing.Point(15, 36);
            this.grdDeuda.Name = "grdDeuda";
            this.grdDeuda.ReadOnly = true;
            this.grdDeuda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdDeuda.Size = new System.Drawing.Size(402, 169);
            this.grdDeuda.TabIndex = 2;
            this.grdDeuda.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdDeuda_CellContentClick);
            // 
            // lblSaldo
            // 
            this.lblSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldo.Location = new System.Drawing.Point(316, 208);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(101, 13);
            this.lblSaldo.TabIndex = 3;
            this.lblSaldo.Text = "Saldo";
            this.lblSaldo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSaldo.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(274, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Pago:";
            // 
            // txtPago
            // 
            this.txtPago.Location = new System.Drawing.Point(312, 234);
            this.txtPago.Name = "txtPago";
            this.txtPago.Size = new System.Drawing.Size(105, 20);
            this.txtPago.TabIndex = 4;
            this.txtPago.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnRegistrar
            // 
            this.btnRegistrar.Location = new System.Drawing.Point(327, 375);
            this.btnRegistrar.Name = "btnRegistrar";
            this.btnRegistrar.Size = new System.Drawing.Size(91, 36);
            this.btnRegistrar.TabIndex = 10;
            this.btnRegistrar.Text = "&Registrar";
            this.btnRegistrar.UseVisualStyleBackColor = true;
            this.btnRegistrar.Click += new System.EventHandler(this.btnRegistrar_Click);
            // 
            // cmbCobrador
            // 
            this.cmbCobrador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCobrador.FormattingEnabled = true;
            this.cmbCobrador.Location = new System.Drawing.Point(71, 234);
            this.cmbCobrador.Name = "cmbCobrador";
            this.cmbCobrador.Size = new System.Drawing.Size(188, 21);
            this.cmbCobrador.TabIndex = 3;
            // 
            // lblCobrador
            // 
            this.lblCobrador.AutoSize = true;
            this.lblCobrador.Location = new System.Drawing.Point(12, 234);
            this.lblCobrador.Name = "lblCobrador";
            this.lblCobrador.Size = new System.Drawing.Size(53, 13);
            this.lblCobrador.TabIndex = 9;
            this.lblCobrador.Text = "Cobrador:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.optCronologicamente);
            this.groupBox1.Controls.Add(this.optFactura);
            this.groupBox1.Location = new System.Drawing.Point(15, 332);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(403, 37);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Descontar";
            // 
            // optCronologicamente
            // 
            this.optCronologicamente.AutoSize = true;
            this.optCronologicamente.Location = new System.Drawing.Point(196, 14);
            this.optCronologicamente.Name = "optCronologicamente";
            this.optCronologicamente.Size = new System.Drawing.Size(110, 17);
            this.optCronologicamente.TabIndex = 9;
            this.optCronologicamente.Text = "Cronológicamente";
            this.optCronologicamente.UseVisualStyleBackColor = true;
            // 
            // optFactura
            // 
            this.optFactura.AutoSize = true;
            this.optFactura.Checked = true;
            this.optFactura.Location = new System.Drawing.Point(95, 14);
            this.optFactura.Name = "optFactura";
            this.optFactura.Size = new System.Drawing.Size(75, 17);
            this.optFactura.TabIndex = 8;
            this.optFactura.TabStop = true;
            this.optFactura.Text = "De factura";
            this.optFactura.UseVisualStyleBackColor = true;
            // 
            // dtpFecha
            // 
            this.dtpFecha.Location = new System.Drawing.Point(71, 265);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(188, 20);
            this.dtpFecha.TabIndex = 5;
            // 
            // cmbTipoPago
            // 
            this.cmbTipoPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoPago.FormattingEnabled = true;
            this.cmbTipoPago.Location = new System.Drawing.Point(312, 264);
            this.cmbTipoPago.Name = "cmbTipoPago";
            this.cmbTipoPago.Size = new System.Drawing.Size(108, 21);
            this.cmbTipoPago.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Fecha:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(271, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Tipo:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 296);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Comprobante";
            // 
            // txtComprobante
            // 
            this.txtComprobante.Location = new System.Drawing.Point(88, 296);
            this.txtComprobante.Name = "txtComprobante";
            this.txtComprobante.Size = new System.Drawing.Size(329, 20);
            this.txtComprobante.TabIndex = 7;
            this.txtComprobante.TextChanged += new System.EventHandler(this.txtComprobante_TextChanged);
            // 
            // frmCobros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 423);
            this.Controls.Add(this.txtComprobante);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbTipoPago);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbCobrador);
            this.Controls.Add(this.lblCobrador);
            this.Controls.Add(this.btnRegistrar);
            this.Controls.Add(this.txtPago);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSaldo);
            this.Controls.Add(this.grdDeuda);
            this.Controls.Add(this.cmbClientes);
            this.Controls.Add(this.lblQuien);
            this.MaximizeBox = false;
            this.Name = "frmCobros";
            this.Text = "Cobros";
            this.Load += new System.EventHandler(this.frmCobros_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDeuda)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
