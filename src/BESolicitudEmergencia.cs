/*
 * Holds one Cod_Sol_Emergencia record with a Desc_Mot text, an Est_Sol_Eme state, a Fec_Comp date,
 * a Resultados text and the creating and modifying user ids, each a direct get/set over its field.
 */
namespace BE
{
	public class BESolicitudEmergencia
	{
		/// <summary>
		/// The class has no Cod_Sol or Cod_RDC property, so nothing on it ties the record to
		/// either.
		/// </summary>
		private int intCod_Sol_Emergencia;
		private string strDesc_Mot;
		private int intEst_Sol_Eme;
		private System.DateTime datFec_Comp;
		private string strResultados;

		private int intusuario_creacion;
		private int intusuario_modificacion;

		public int Cod_Sol_Emergencia {
			get { return this.intCod_Sol_Emergencia; }
			set { this.intCod_Sol_Emergencia = value; }
		}
		public string Desc_Mot {
			get { return this.strDesc_Mot; }
			set { this.strDesc_Mot = value; }
		}
		public int Est_Sol_Eme {
			get { return this.intEst_Sol_Eme; }
			set { this.intEst_Sol_Eme = value; }
		}
		public System.DateTime Fec_Comp {
			get { return this.datFec_Comp; }
			set { this.datFec_Comp = value; }
		}
		public string Resultados {
			get { return this.strResultados; }
			set { this.strResultados = value; }
		}

		public int usuario_creacion {
			get { return this.intusuario_creacion; }
			set { this.intusuario_creacion = value; }
		}

		public int usuario_modificacion {
			get { return this.intusuario_modificacion; }
			set { this.intusuario_modificacion = value; }
		}
	}
}
