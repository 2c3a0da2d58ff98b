/*
 * Holds one row under a Cod_SolFue, the same property name BESolicitudFuente carries. The row
 * names a Cod_Fue with its Mod_Fue and Est_FueSol codes and an Obs_Fue text, and all five
 * properties read and write their fields directly.
 */
namespace BE
{
	public class BEDetalleSolicitudFuente
	{
		private int intCod_SolFue;
		private int intCod_Fue;
		private int intMod_Fue;
		private int intEst_FueSol;
		private string strObs_Fue;

		public int Cod_SolFue {
			get { return this.intCod_SolFue; }
			set { this.intCod_SolFue = value; }
		}
		public int Cod_Fue {
			get { return this.intCod_Fue; }
			set { this.intCod_Fue = value; }
		}
		public int Mod_Fue {
			get { return this.intMod_Fue; }
			set { this.intMod_Fue = value; }
		}
		public int Est_FueSol {
			get { return this.intEst_FueSol; }
			set { this.intEst_FueSol = value; }
		}
		public string Obs_Fue {
			get { return this.strObs_Fue; }
			set { this.strObs_Fue = value; }
		}
	}
}
