/*
 * Holds dates for one Cod_Sol under its own Cod_Gant. These are the Ini_/Fin_ pairs for Desa, Doc,
 * Hab_QA, Pru_QA, Pru_Usu and PP, plus a Fec_Env_QA date. It also holds two totals and the
 * creating and modifying user ids. Every property is a direct get/set, so nothing checks that an
 * Ini date precedes its Fin date or that one pair follows another.
 */
using System;

namespace BE
{
	public class BEGantt
	{
		private int intCod_Gant;
		private int intCod_Sol;
		private DateTime dtIni_Desa;
		private DateTime dtFin_Desa;
		private DateTime dtIni_Doc;
		private DateTime dtFin_Doc;
		private DateTime dtFec_Env_QA;
		/// <summary>
		/// Total_Desa, like Total_QA, is stored rather than calculated from the dates. If Ini_Desa
		/// or Fin_Desa changes, whoever sets them must update this total too, or the two will
		/// disagree.
		/// </summary>
		private int intTotal_Desa;
		/// <summary>
		/// The property is named Ini_Hab_Qa with a lowercase a, while its pair is Fin_Hab_QA, so
		/// callers must use each spelling exactly.
		/// </summary>
		private DateTime dtIni_Hab_Qa;
		private DateTime dtFin_Hab_QA;
		private DateTime dtIni_Pru_QA;
		private DateTime dtFin_Pru_QA;
		private DateTime dtIni_Pru_Usu;
		private DateTime dtFin_Pru_Usu;
		private int intTotal_QA;
		private DateTime dtIni_PP;
		private DateTime dtFin_PP;
		private int intusuario_creacion;
		private int intusuario_modificacion;

		public int Cod_Gant {
			get { return this.intCod_Gant; }
			set { this.intCod_Gant = value; }
		}
		public int Cod_Sol {
			get { return this.intCod_Sol; }
			set { this.intCod_Sol = value; }
		}
		public DateTime Ini_Desa {
			get { return this.dtIni_Desa; }
			set { this.dtIni_Desa = value; }
		}
		public DateTime Fin_Desa {
			get { return this.dtFin_Desa; }
			set { this.dtFin_Desa = value; }
		}
		public DateTime Ini_Doc {
			get { return this.dtIni_Doc; }
			set { this.dtIni_Doc = value; }
		}
		public DateTime Fin_Doc {
			get { return this.dtFin_Doc; }
			set { this.dtFin_Doc = value; }
		}
		public DateTime Fec_Env_QA {
			get { return this.dtFec_Env_QA; }
			set { this.dtFec_Env_QA = value; }
		}
		public int Total_Desa {
			get { return this.intTotal_Desa; }
			set { this.intTotal_Desa = value; }
		}
		public DateTime Ini_Hab_Qa {
			get { return this.dtIni_Hab_Qa; }
			set { this.dtIni_Hab_Qa = value; }
		}
		public DateTime Fin_Hab_QA {
			get { return this.dtFin_Hab_QA; }
			set { this.dtFin_Hab_QA = value; }
		}
		public DateTime Ini_Pru_QA {
			get { return this.dtIni_Pru_QA; }
			set { this.dtIni_Pru_QA = value; }
		}
		public DateTime Fin_Pru_QA {
			get { return this.dtFin_Pru_QA; }
			set { this.dtFin_Pru_QA = value; }
		}
		public DateTime Ini_Pru_Usu {
			get { return this.dtIni_Pru_Usu; }
			set { this.dtIni_Pru_Usu = value; }
		}
		public DateTime Fin_Pru_Usu {
			get { return this.dtFin_Pru_Usu; }
			set { this.dtFin_Pru_Usu = value; }
		}
		public int Total_QA {
			get { return this.intTotal_QA; }
			set { this.intTotal_QA = value; }
		}
		public DateTime Ini_PP {
			get { return this.dtIni_PP; }
			set { this.dtIni_PP = value; }
		}
		public DateTime Fin_PP {
			get { return this.dtFin_PP; }
			set { this.dtFin_PP = value; }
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
