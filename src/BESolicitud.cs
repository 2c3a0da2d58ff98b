/*
 * Holds one Cod_Sol record: Fec_Cam and Fec_Sol dates, Desc_Cam and Mot_Cam texts, an Est_Sol
 * state, six Cod_ codes and the creating and modifying user ids. It also holds Dias_Desa,
 * Ini_Desa, Fin_Desa, Ini_Doc, Fin_Doc, Fec_Env_QA and Esp_Tec_Desa. Properties read and write
 * their fields directly. Cod_Sol is also a property name on BERDC, BEGantt and BESolicitudFuente.
 */
namespace BE
{
    public class BESolicitud
    {
        private int intCod_Sol;
        private System.DateTime datFec_Cam;
        private string strDesc_Cam;
        private string strMot_Cam;
        private int intEst_Sol;
        private System.DateTime datFec_Sol;
        private int intCod_CCNN;
        private int intCod_JP;
        private int intCod_JQA;
        private int intCod_Desa;
        private int intCod_AQA;
        private int intCod_Usu;
        private int intusuario_creacion;
        private int intusuario_modificacion;
        /// <summary>
        /// Dias_Desa is a stored count, not computed from the dates. For example, setting Ini_Desa
        /// to a date and Fin_Desa to four days later leaves Dias_Desa at 0 until a caller assigns
        /// it.
        /// </summary>
        private int intDias_Desa;
        /// <summary>
        /// Ini_Desa, Fin_Desa, Ini_Doc, Fin_Doc and Fec_Env_QA share names with BEGantt properties
        /// but are separate fields. Nothing here copies values between the two classes or checks
        /// that an Ini date precedes its Fin date.
        /// </summary>
        private System.DateTime datIni_Desa;
        private System.DateTime datFin_Desa;
        private System.DateTime datIni_Doc;
        private System.DateTime datFin_Doc;
        private System.DateTime datFec_Env_QA;

        /// <summary>
        /// Like Desc_Cam and Mot_Cam, Esp_Tec_Desa starts as null because, unlike BERDC, this class
        /// has no constructor setting string defaults.
        /// </summary>
        private string strEsp_Tec_Desa;

        public string Esp_Tec_Desa
        {
            get { return strEsp_Tec_Desa; }
            set { strEsp_Tec_Desa = value; }
        }


        public System.DateTime Fec_Env_QA
        {
            get { return datFec_Env_QA; }
            set { datFec_Env_QA = value; }
        }
        public System.DateTime Fin_Doc
        {
            get { return datFin_Doc; }
            set { datFin_Doc = value; }
        }
        public System.DateTime Ini_Doc
        {
            get { return datIni_Doc; }
            set { datIni_Doc = value; }
        }
        public System.DateTime Fin_Desa
        {
            get { return datFin_Desa; }
            set { datFin_Desa = value; }
        }
        public System.DateTime Ini_Desa
        {
            get { return datIni_Desa; }
            set { datIni_Desa = value; }
        }
        public int Dias_Desa
        {
            get { return intDias_Desa; }
            set { intDias_Desa = value; }
        }

        /// <summary>
        /// The usuario_ names are lowercase here, unlike Usuario_ on BERDC, and this class has no
        /// fecha stamps.
        /// </summary>
        public int usuario_modificacion
        {
            get { return this.intusuario_modificacion; }
            set { this.intusuario_modificacion = value; }
        }

        public int usuario_creacion
        {
            get { return this.intusuario_creacion; }
            set { this.intusuario_creacion = value; }
        }

        public int Cod_Sol
        {
            get { return this.intCod_Sol; }
            set { this.intCod_Sol = value; }
        }
        public System.DateTime Fec_Cam
        {
            get { return this.datFec_Cam; }
            set { this.datFec_Cam = value; }
        }
        public string Desc_Cam
        {
            get { return this.strDesc_Cam; }
            set { this.strDesc_Cam = value; }
        }
        public string Mot_Cam
        {
            get { return this.strMot_Cam; }
            set { this.strMot_Cam = value; }
        }
        public int Est_Sol
        {
            get { return this.intEst_Sol; }
            set { this.intEst_Sol = value; }
        }
        public System.DateTime Fec_Sol
        {
            get { return this.datFec_Sol; }
            set { this.datFec_Sol = value; }
        }
        public int Cod_CCNN
        {
            get { return this.intCod_CCNN; }
            set { this.intCod_CCNN = value; }
        }
        public int Cod_JP
        {
            get { return this.intCod_JP; }
            set { this.intCod_JP = value; }
        }
        public int Cod_JQA
        {
            get { return this.intCod_JQA; }
            set { this.intCod_JQA = value; }
        }
        public int Cod_Desa
        {
            get { return this.intCod_Desa; }
            set { this.intCod_Desa = value; }
        }
        public int Cod_AQA
        {
            get { return this.intCod_AQA; }
            set { this.intCod_AQA = value; }
        }
        public int Cod_Usu
        {
            get { return this.intCod_Usu; }
            set { this.intCod_Usu = value; }
        }
    }

}
