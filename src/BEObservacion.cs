/*
 * Holds one Cod_InfObs record for a Cod_RDC: five counters (Nro_Obs, Nro_ContCamb, Nro_Pend,
 * Nro_Soluc, Nro_NoAplica) plus creation and modification stamps. BEDetalleObservacion shares the
 * Cod_InfObs property, but this class holds no collection of those objects.
 */
using System;

namespace BE
{
	public class BEObservacion
	{
		private int intCod_InfObs;
		private int intCod_RDC;
		/// <summary>
		/// The counters are stored values, not computed. Nothing here counts BEDetalleObservacion
		/// objects or checks one counter against another, so whoever sets them must keep them
		/// consistent.
		/// </summary>
		private int intNro_Obs;
		private int intNro_ContCamb;
		private int intNro_Pend;
		private int intNro_Soluc;
		private int intNro_NoAplica;
		private int intusuario_creacion;
		private DateTime dtfecha_creacion;
		private int intusuario_modificacion;
		private DateTime dtfecha_modificacion;

		public int Cod_InfObs {
			get { return this.intCod_InfObs; }
			set { this.intCod_InfObs = value; }
		}
		public int Cod_RDC {
			get { return this.intCod_RDC; }
			set { this.intCod_RDC = value; }
		}
		public int Nro_Obs {
			get { return this.intNro_Obs; }
			set { this.intNro_Obs = value; }
		}
		public int Nro_ContCamb {
			get { return this.intNro_ContCamb; }
			set { this.intNro_ContCamb = value; }
		}
		public int Nro_Pend {
			get { return this.intNro_Pend; }
			set { this.intNro_Pend = value; }
		}
		public int Nro_Soluc {
			get { return this.intNro_Soluc; }
			set { this.intNro_Soluc = value; }
		}
		public int Nro_NoAplica {
			get { return this.intNro_NoAplica; }
			set { this.intNro_NoAplica = value; }
		}
		public int usuario_creacion {
			get { return this.intusuario_creacion; }
			set { this.intusuario_creacion = value; }
		}
		public DateTime fecha_creacion {
			get { return this.dtfecha_creacion; }
			set { this.dtfecha_creacion = value; }
		}
		public int usuario_modificacion {
			get { return this.intusuario_modificacion; }
			set { this.intusuario_modificacion = value; }
		}
		public DateTime fecha_modificacion {
			get { return this.dtfecha_modificacion; }
			set { this.dtfecha_modificacion = value; }
		}
	}
}
