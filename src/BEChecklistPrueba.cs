/*
 * Carries one checklist record as eight read/write properties over private fields, with no
 * validation and no derived values. Nro_Check and Cod_RDC use the same property names found on
 * BEContenidoRDC and BEDetalleChecklistPrueba.
 */
namespace BE
{
	public class BEChecklistPrueba
	{
		private int intNro_Check;
		private int intCod_RDC;
		private int intCod_Aqa;
		private int intNro_Iter;
		/// <summary>
		/// The class never sets this field, so until a caller assigns it the value is
		/// DateTime.MinValue rather than null.
		/// </summary>
		private System.DateTime dtfecha_creacion;
		private int intusuario_creacion;
		private System.DateTime dtfecha_modificacion;
		private int intusuario_modificacion;

		public int Nro_Check {
			get { return this.intNro_Check; }
			set { this.intNro_Check = value; }
		}
		public int Cod_RDC {
			get { return this.intCod_RDC; }
			set { this.intCod_RDC = value; }
		}
		public int Cod_Aqa {
			get { return this.intCod_Aqa; }
			set { this.intCod_Aqa = value; }
		}
		public int Nro_Iter {
			get { return this.intNro_Iter; }
			set { this.intNro_Iter = value; }
		}
		public int usuario_creacion {
			get { return this.intusuario_creacion; }
			set { this.intusuario_creacion = value; }
		}
		public System.DateTime fecha_creacion {
			get { return this.dtfecha_creacion; }
			set { this.dtfecha_creacion = value; }
		}
		public int usuario_modificacion {
			get { return this.intusuario_modificacion; }
			set { this.intusuario_modificacion = value; }
		}
		public System.DateTime fecha_modificacion {
			get { return this.dtfecha_modificacion; }
			set { this.dtfecha_modificacion = value; }
		}
	}
}
