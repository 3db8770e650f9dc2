/*
 * Wraps one shared database connection and runs SQL text against it, either loading a query's rows
 * into a DataTable or running a non-query. Table hands out Tabla objects bound to this instance.
 */
using System;
using System.Data;

namespace CreadorDll
{
	public class Creador
	{
		private readonly IDbConnection conexion;
		private readonly int idUsuario;

		public Creador(IDbConnection conexion, int idUsuario)
		{
			this.conexion = conexion;
			this.idUsuario = idUsuario;
		}

		public int IdUsuario
		{
			get
			{
				return idUsuario;
			}
		}

		public DataTable GetDataTable(string sql)
		{
			DataTable dt = new DataTable();
			using (IDataReader dr = Comando(sql).ExecuteReader())
			{
				dt.Load(dr);
			}
			return dt;
		}

		public void EjecutarSQL(string sql)
		{
			Comando(sql).ExecuteNonQuery();
		}

		public Tabla Table(string nombre)
		{
			return new Tabla(this, nombre);
		}

		private IDbCommand Comando(string sql)
		{
			// The connection is opened lazily, and only when it is not already open, so it stays
			// open across later calls.
			if (conexion.State != ConnectionState.Open)
			{
				conexion.Open();
			}
			IDbCommand cmd = conexion.CreateCommand();
			cmd.CommandText = sql;
			return cmd;
		}
	}
}
