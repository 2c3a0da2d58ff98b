/*
 * Holds one Nro_Caso with its Desc_Caso and Resul_Espe texts, a Criticidad code and the creating
 * and modifying user ids, each a plain property over its own field.
 */
namespace BE
{
	public class BEMaestroCasoPrueba
	{
		private int intNro_Caso;
		private string strDesc_Caso;
		private string strResul_Espe;
		/// <summary>
		/// BEDetalleChecklistPrueba carries its own Criticidad, so a value changed here is not seen
		/// there unless a caller copies it.
		/// </summary>
		private int intCriticidad;
		private int intusuario_creacion;
		private int intusuario_modificacion;

		public int Nro_Caso {
			get { return this.intNro_Caso; }
			set { this.intNro_Caso = value; }
		}
		public string Desc_Caso {
			get { return this.strDesc_Caso; }
			set { this.strDesc_Caso = value; }
		}
		public string Resul_Espe {
			get { return this.strResul_Espe; }
			set { this.strResul_Espe = value; }
		}
		public int Criticidad {
			get { return this.intCriticidad; }
			set { this.intCriticidad = value; }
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
