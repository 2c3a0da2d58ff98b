/*
 * Holds one entry under a Cod_InfObs, a property BEObservacion also has, tied to a Nro_Caso. It
 * carries the Fec_Obs and Fec_Sol dates, the Modulo, Tipo and Estado codes, the Usuario_Obs id,
 * and the Desc_Obs and Accion_Tomar texts. Every property is a plain get/set with no checks.
 */
using System;

namespace BE
{
	public class BEDetalleObservacion
	{
		private int intCod_InfObs;
		private int intNro_Caso;
		private DateTime dtFec_Obs;
		private int intModulo;
		private string strDesc_Obs;
		private int intUsuario_Obs;
		private int intTipo;
		private int intEstado;
		/// <summary>
		/// This is a non-nullable DateTime, so an entry with no Fec_Sol reads as DateTime.MinValue
		/// unless a caller stores something else.
		/// </summary>
		private DateTime dtFec_Sol;
		private string strAccion_Tomar;

		public int Cod_InfObs {
			get { return this.intCod_InfObs; }
			set { this.intCod_InfObs = value; }
		}
		public int Nro_Caso {
			get { return this.intNro_Caso; }
			set { this.intNro_Caso = value; }
		}
		public DateTime Fec_Obs {
			get { return this.dtFec_Obs; }
			set { this.dtFec_Obs = value; }
		}
		public int Modulo {
			get { return this.intModulo; }
			set { this.intModulo = value; }
		}
		public string Desc_Obs {
			get { return this.strDesc_Obs; }
			set { this.strDesc_Obs = value; }
		}
		public int Usuario_Obs {
			get { return this.intUsuario_Obs; }
			set { this.intUsuario_Obs = value; }
		}
		public int Tipo {
			get { return this.intTipo; }
			set { this.intTipo = value; }
		}
		public int Estado {
			get { return this.intEstado; }
			set { this.intEstado = value; }
		}
		public DateTime Fec_Sol {
			get { return this.dtFec_Sol; }
			set { this.dtFec_Sol = value; }
		}
		public string Accion_Tomar {
			get { return this.strAccion_Tomar; }
			set { this.strAccion_Tomar = value; }
		}
	}
}
