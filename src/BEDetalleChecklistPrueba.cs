/*
 * Pairs a Nro_Check with a Nro_Caso and carries per-case values: a Fecha_Prueba date, the
 * Desc_Caso, Datos_Prueba, Resul_Espe and Obs texts, the Criticidad and Estado codes, and
 * Ruta_Doc_Pruebas. Every property passes straight through to its private field. Unlike most
 * classes here, it keeps no creation or modification stamps.
 */
namespace BE
{
    public class BEDetalleChecklistPrueba
    {
        private int intNro_Check;
        private int intNro_Caso;
        private System.DateTime dtFecha_Prueba;
        private string strDesc_Caso;
        private string strDatos_Prueba;
        private string strResul_Espe;
        private int intCriticidad;
        private int intEstado;
        private string strObs;
        private string strRuta_Doc_Pruebas;

        public int Nro_Check
        {
            get { return intNro_Check; }
            set { intNro_Check = value; }
        }

        public int Nro_Caso
        {
            get { return intNro_Caso; }
            set { intNro_Caso = value; }
        }

        public System.DateTime Fecha_Prueba
        {
            get { return dtFecha_Prueba; }
            set { dtFecha_Prueba = value; }
        }

        /// <summary>
        /// Desc_Caso, Resul_Espe and Criticidad repeat properties of BEMaestroCasoPrueba but have
        /// their own storage, so changing one object never updates the other. All string fields
        /// start as null, not empty.
        /// </summary>
        public string Desc_Caso
        {
            get { return strDesc_Caso; }
            set { strDesc_Caso = value; }
        }
        public string Datos_Prueba
        {
            get { return strDatos_Prueba; }
            set { strDatos_Prueba = value; }
        }

        public string Resul_Espe
        {
            get { return strResul_Espe; }
            set { strResul_Espe = value; }
        }

        public int Criticidad
        {
            get { return intCriticidad; }
            set { intCriticidad = value; }
        }

        public int Estado
        {
            get { return intEstado; }
            set { intEstado = value; }
        }

        public string Obs
        {
            get { return strObs; }
            set { strObs = value; }
        }

        public string Ruta_Doc_Pruebas
        {
            get { return strRuta_Doc_Pruebas; }
            set { strRuta_Doc_Pruebas = value; }
        }
    }

}
