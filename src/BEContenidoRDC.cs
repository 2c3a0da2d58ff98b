/*
 * Holds ten integer answers, Rspta1 through Rspta10, for one Nro_Check and Cod_RDC pair, plus an
 * Estado code and creation and modification stamps. Every property is a direct get/set over its
 * own field. Nothing is validated, summed or derived, and no defaults are assigned, so ints start
 * at 0 and dates at DateTime.MinValue.
 */
using System;

namespace BE
{
	public class BEContenidoRDC
	{
		private int intNro_Check;
		private int intCod_RDC;
		/// <summary>
		/// The ten answers are separate fields, not an array, so code that walks them must name
		/// each one. An unanswered slot cannot be told apart from an answer of 0.
		/// </summary>
		private int intRspta1;
		private int intRspta2;
		private int intRspta3;
		private int intRspta4;
		private int intRspta5;
		private int intRspta6;
		private int intRspta7;
		private int intRspta8;
		private int intRspta9;
		private int intRspta10;
		private int intEstado;
		private int intusuario_creacion;
		private DateTime dtfecha_Creacion;
		private int intusuario_modificacion;
		private DateTime dtfecha_modificacion;

		public int Nro_Check {
			get { return this.intNro_Check; }
			set { this.intNro_Check = value; }
		}
		public int Cod_RDC {
			get { return this.intCod_RDC; }
			set { this.intCod_RDC = value; }
		}
		public int Rspta1 {
			get { return this.intRspta1; }
			set { this.intRspta1 = value; }
		}
		public int Rspta2 {
			get { return this.intRspta2; }
			set { this.intRspta2 = value; }
		}
		public int Rspta3 {
			get { return this.intRspta3; }
			set { this.intRspta3 = value; }
		}
		public int Rspta4 {
			get { return this.intRspta4; }
			set { this.intRspta4 = value; }
		}
		public int Rspta5 {
			get { return this.intRspta5; }
			set { this.intRspta5 = value; }
		}
		public int Rspta6 {
			get { return this.intRspta6; }
			set { this.intRspta6 = value; }
		}
		public int Rspta7 {
			get { return this.intRspta7; }
			set { this.intRspta7 = value; }
		}
		public int Rspta8 {
			get { return this.intRspta8; }
			set { this.intRspta8 = value; }
		}
		public int Rspta9 {
			get { return this.intRspta9; }
			set { this.intRspta9 = value; }
		}
		public int Rspta10 {
			get { return this.intRspta10; }
			set { this.intRspta10 = value; }
		}
		public int Estado {
			get { return this.intEstado; }
			set { this.intEstado = value; }
		}
		public int usuario_creacion {
			get { return this.intusuario_creacion; }
			set { this.intusuario_creacion = value; }
		}
		/// <summary>
		/// Spelled fecha_Creacion with a capital C, unlike fecha_creacion on BEChecklistPrueba and
		/// BEObservacion. C# names are case-sensitive, so code that addresses it by name must use
		/// this spelling.
		/// </summary>
		public DateTime fecha_Creacion {
			get { return this.dtfecha_Creacion; }
			set { this.dtfecha_Creacion = value; }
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
