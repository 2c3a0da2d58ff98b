/*
 * Holds one Cod_SolFue row for a Cod_Sol, with a Cod_Tipo code, an Est_SolFue state, the creating
 * and modifying user ids and a Rut_SolFue string. BEDetalleSolicitudFuente carries the same
 * Cod_SolFue property, but this class holds no collection of those rows.
 */
namespace BE
{
	public class BESolicitudFuente
	{
		private int intCod_SolFue;
		private int intCod_Sol;
		private int intCod_Tipo;
		private int intEst_SolFue;
		private int intusuario_creacion;
		private int intusuario_modificacion;
		/// <summary>
		/// Rut_SolFue is stored exactly as given, with no check, and is null until set.
		/// </summary>
		private string strRut_SolFue;

		public int Cod_SolFue {
			get { return this.intCod_SolFue; }
			set { this.intCod_SolFue = value; }
		}
		public int Cod_Sol {
			get { return this.intCod_Sol; }
			set { this.intCod_Sol = value; }
		}
		public int Cod_Tipo {
			get { return this.intCod_Tipo; }
			set { this.intCod_Tipo = value; }
		}
		public int usuario_creacion {
			get { return this.intusuario_creacion; }
			set { this.intusuario_creacion = value; }
		}
		public int usuario_modificacion {
			get { return this.intusuario_modificacion; }
			set { this.intusuario_modificacion = value; }
		}
		public int Est_SolFue {
			get { return this.intEst_SolFue; }
			set { this.intEst_SolFue = value; }
		}
		public string Rut_SolFue {
			get { return this.strRut_SolFue; }
			set { this.strRut_SolFue = value; }
		}
	}
}
