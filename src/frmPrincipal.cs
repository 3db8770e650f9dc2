/*
 * Main window. It reads the Gestion connection string from configuration, builds a
 * provider-specific connection through DbProviderFactories and wraps it in one Creador. The Cobros
 * and Pagos menu items both open a new frmCobros sharing that Creador, passing true for Cobros and
 * false for Pagos.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using CreadorDll;

namespace EjemploCreadorDll
{
	public class frmPrincipal : System.Windows.Forms.Form
	{
		private readonly Creador crd;
		private System.Windows.Forms.MenuStrip mnuPrincipal;
		private System.Windows.Forms.ToolStripMenuItem mnuCobros;
		private System.Windows.Forms.ToolStripMenuItem mnuPagos;

		public frmPrincipal()
		{
			InitializeComponent();
			ConnectionStringSettings css = ConfigurationManager.ConnectionStrings["Gestion"];
			// The provider name from the config entry picks which database provider creates the
			// connection.
			IDbConnection conexion = DbProviderFactories.GetFactory(css.ProviderName).CreateConnection();
			conexion.ConnectionString = css.ConnectionString;
			crd = new Creador(conexion, 1);
		}

		private void mnuCobros_Click(object sender, System.EventArgs e)
		{
			new frmCobros(crd, true).Show();
		}

		private void mnuPagos_Click(object sender, System.EventArgs e)
		{
			new frmCobros(crd, false).Show();
		}

		#region Designer generated code
		private void InitializeComponent()
		{
			this.mnuPrincipal = new System.Windows.Forms.MenuStrip();
			this.mnuCobros = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPagos = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPrincipal.SuspendLayout();
			this.SuspendLayout();
			// 
			// mnuPrincipal
			// 
			this.mnuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mnuCobros,
			this.mnuPagos});
			this.mnuPrincipal.Location = new System.Drawing.Point(0, 0);
			this.mnuPrincipal.Name = "mnuPrincipal";
			this.mnuPrincipal.Size = new System.Drawing.Size(600, 24);
			this.mnuPrincipal.TabIndex = 0;
			// 
			// mnuCobros
			// 
			this.mnuCobros.Name = "mnuCobros";
			this.mnuCobros.Size = new System.Drawing.Size(56, 20);
			this.mnuCobros.Text = "&Cobros";
			this.mnuCobros.Click += new System.EventHandler(this.mnuCobros_Click);
			// 
			// mnuPagos
			// 
			this.mnuPagos.Name = "mnuPagos";
			this.mnuPagos.Size = new System.Drawing.Size(51, 20);
			this.mnuPagos.Text = "&Pagos";
			this.mnuPagos.Click += new System.EventHandler(this.mnuPagos_Click);
			// 
			// frmPrincipal
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.mnuPrincipal);
			this.MainMenuStrip = this.mnuPrincipal;
			this.Name = "frmPrincipal";
			this.Text = "Gestión";
			this.mnuPrincipal.ResumeLayout(false);
			this.mnuPrincipal.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
