/*
 * Holds one Cod_Sol_Reversa record tied to a Cod_RDC. It carries a Motivo_Cambio text, an
 * Est_Sol_Rev state, the Comentario_JP, Obs_Control_Cambio and Resultados_PP texts, and the
 * creating and modifying user ids. All properties are direct get/set pairs, and there are no date
 * stamps.
 */
namespace BE
{
    public class BESolicitudReversa
    {
        private int intCod_Sol_Reversa;
        private string strMotivo_Cambio;
        /// <summary>
        /// This matches the spelling on BEContenidoRDC and BEObservacion but differs in case from
        /// BERDC.Cod_Rdc, so copying between them means naming each spelling.
        /// </summary>
        private int intCod_RDC;
        private int intEst_Sol_Rev;
        /// <summary>
        /// These three text fields have no default and the class has no constructor, so each is
        /// null rather than empty until a caller assigns it.
        /// </summary>
        private string strComentario_JP;
        private string strObs_Control_Cambio;
        private string strResultados_PP;

        private int intusuario_creacion;
        private int intusuario_modificacion;

        public int Cod_Sol_Reversa
        {
            get { return this.intCod_Sol_Reversa; }
            set { this.intCod_Sol_Reversa = value; }
        }
        public string Motivo_Cambio
        {
            get { return this.strMotivo_Cambio; }
            set { this.strMotivo_Cambio = value; }
        }
        public int Cod_RDC
        {
            get { return this.intCod_RDC; }
            set { this.intCod_RDC = value; }
        }
        public int Est_Sol_Rev
        {
            get { return this.intEst_Sol_Rev; }
            set { this.intEst_Sol_Rev = value; }
        }
        public string Comentario_JP
        {
            get { return this.strComentario_JP; }
            set { this.strComentario_JP = value; }
        }
        public string Obs_Control_Cambio
        {
            get { return this.strObs_Control_Cambio; }
            set { this.strObs_Control_Cambio = value; }
        }
        public string Resultados_PP
        {
            get { return this.strResultados_PP; }
            set { this.strResultados_PP = value; }
        }

        public int usuario_creacion
        {
            get { return this.intusuario_creacion; }
            set { this.intusuario_creacion = value; }
        }

        public int usuario_modificacion
        {
            get { return this.intusuario_modificacion; }
            set { this.intusuario_modificacion = value; }
        }
    }

}
