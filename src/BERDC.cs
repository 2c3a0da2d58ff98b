/*
 * Carries one RDC record for a Cod_Sol, made up of Asunto_Rdc, the Tip_Cam, Desc_Cam, Imp_Cam and
 * Mot_Cam texts, a Fec_Pase date and the Cod_Cla and Cod_Sati codes. It also holds the Cam_ and
 * document texts, an Est_Rdc state, six Cod_ codes, NroIter and audit stamps. The constructor is
 * the only logic: it gives five of the sixteen string properties an empty default. The rest are
 * plain get/set pairs with no validation.
 */
namespace BE
{
    public class BERDC
    {
        private int intCod_Rdc;
        private int intCod_Sol;
        private string strAsunto_Rdc;
        private string strTip_Cam;
        private string strDesc_Cam;
        private string strImp_Cam;
        private string strMot_Cam;
        private System.DateTime dtFec_Pase;
        private int intCod_Cla;
        private int intCod_Sati;
        private string strCond_Prev;
        private string strCam_Cont_Oper;
        private string strCam_Dba;
        private string strCam_Sop_Tec;
        private string strCam_Ing_Sist;
        private string strAct_Pos_Cam;
        private string strPlan_Vue_Atras;
        private string strMan_Tec;
        private string strMan_Usu;
        private string strPru_Unit;
        private string strDoc_Otro;
        private int intEst_Rdc;
        private int intCod_CCNN;
        private int intCod_JP;
        private int intCod_JQA;
        private int intCod_Desa;
        private int intCod_AQA;
        private int intCod_Usu;
        private int intNroIter;

        private int intUsuario_creacion;
        private int intUsuario_modificacion;
        private System.DateTime dtfecha_creacion;
        private System.DateTime dtfecha_modificacion;

        /// <summary>
        /// Sets Asunto_Rdc, Man_Tec, Man_Usu, Pru_Unit and Doc_Otro to string.Empty through their
        /// setters, so these five can be read without a null check on a fresh object. The other
        /// eleven strings, such as Tip_Cam and Cond_Prev, read as null until assigned.
        /// </summary>
        public BERDC()
        {
            this.Asunto_Rdc = string.Empty;

            this.Man_Tec = string.Empty;

            this.Man_Usu = string.Empty;

            this.Pru_Unit = string.Empty;

            this.Doc_Otro = string.Empty;
        }

        public System.DateTime fecha_modificacion
        {
            get { return this.dtfecha_modificacion; }
            set { this.dtfecha_modificacion = value; }
        }

        public System.DateTime fecha_creacion
        {
            get { return this.dtfecha_creacion; }
            set { this.dtfecha_creacion = value; }
        }

        /// <summary>
        /// Uses a capital U in Usuario_creacion and Usuario_modificacion, unlike the lowercase
        /// usuario_ properties on the other classes. Code that addresses them by name must use this
        /// casing.
        /// </summary>
        public int Usuario_creacion
        {
            get { return this.intUsuario_creacion; }
            set { this.intUsuario_creacion = value; }
        }

        public int Usuario_modificacion
        {
            get { return this.intUsuario_modificacion; }
            set { this.intUsuario_modificacion = value; }
        }

        /// <summary>
        /// NroIter has no underscore, while BEChecklistPrueba spells its similar property Nro_Iter.
        /// Any copying between the two is left to callers.
        /// </summary>
        public int NroIter
        {
            get { return this.intNroIter; }
            set { this.intNroIter = value; }
        }

        /// <summary>
        /// Cod_Rdc here is spelled Cod_RDC on BEContenidoRDC, BEObservacion, BEChecklistPrueba and
        /// BESolicitudReversa; the names differ in case only.
        /// </summary>
        public int Cod_Rdc
        {
            get { return this.intCod_Rdc; }
            set { this.intCod_Rdc = value; }
        }

        public int Cod_Sol
        {
            get { return this.intCod_Sol; }
            set { this.intCod_Sol = value; }
        }

        public string Asunto_Rdc
        {
            get { return this.strAsunto_Rdc; }
            set { this.strAsunto_Rdc = value; }
        }

        public string Tip_Cam
        {
            get { return this.strTip_Cam; }
            set { this.strTip_Cam = value; }
        }

        public string Desc_Cam
        {
            get { return this.strDesc_Cam; }
            set { this.strDesc_Cam = value; }
        }

        public string Imp_Cam
        {
            get { return this.strImp_Cam; }
            set { this.strImp_Cam = value; }
        }

        public string Mot_Cam
        {
            get { return this.strMot_Cam; }
            set { this.strMot_Cam = value; }
        }

        /// <summary>
        /// Fec_Pase is a non-nullable DateTime, so a record without one reads as DateTime.MinValue
        /// unless a caller stores another value.
        /// </summary>
        public System.DateTime Fec_Pase
        {
            get { return this.dtFec_Pase; }
            set { this.dtFec_Pase = value; }
        }

        public int Cod_Cla
        {
            get { return this.intCod_Cla; }
            set { this.intCod_Cla = value; }
        }

        public int Cod_Sati
        {
            get { return this.intCod_Sati; }
            set { this.intCod_Sati = value; }
        }

        public string Cond_Prev
        {
            get { return this.strCond_Prev; }
            set { this.strCond_Prev = value; }
        }

        /// <summary>
        /// The four Cam_ text properties are independent strings that the constructor leaves alone,
        /// so each is null on a new object.
        /// </summary>
        public string Cam_Cont_Oper
        {
            get { return this.strCam_Cont_Oper; }
            set { this.strCam_Cont_Oper = value; }
        }

        public string Cam_Dba
        {
            get { return this.strCam_Dba; }
            set { this.strCam_Dba = value; }
        }

        public string Cam_Sop_Tec
        {
            get { return this.strCam_Sop_Tec; }
            set { this.strCam_Sop_Tec = value; }
        }

        public string Cam_Ing_Sist
        {
            get { return this.strCam_Ing_Sist; }
            set { this.strCam_Ing_Sist = value; }
        }

        public string Act_Pos_Cam
        {
            get { return this.strAct_Pos_Cam; }
            set { this.strAct_Pos_Cam = value; }
        }

        public string Plan_Vue_Atras
        {
            get { return this.strPlan_Vue_Atras; }
            set { this.strPlan_Vue_Atras = value; }
        }

        public string Man_Tec
        {
            get { return this.strMan_Tec; }
            set { this.strMan_Tec = value; }
        }

        public string Man_Usu
        {
            get { return this.strMan_Usu; }
            set { this.strMan_Usu = value; }
        }

        public string Pru_Unit
        {
            get { return this.strPru_Unit; }
            set { this.strPru_Unit = value; }
        }

        public string Doc_Otro
        {
            get { return this.strDoc_Otro; }
            set { this.strDoc_Otro = value; }
        }

        /// <summary>
        /// Est_Rdc is a bare int, and no allowed values are defined or enforced here.
        /// </summary>
        public int Est_Rdc
        {
            get { return this.intEst_Rdc; }
            set { this.intEst_Rdc = value; }
        }

        /// <summary>
        /// Cod_CCNN through Cod_Usu repeat the six code properties on BESolicitud. Each object
        /// keeps its own copy, so a change on a BESolicitud is not reflected here.
        /// </summary>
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

        /// <summary>
        /// BEChecklistPrueba spells this property Cod_Aqa.
        /// </summary>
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
