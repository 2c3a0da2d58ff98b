/*
 * Holds one record's values as plain state: each public property reads and writes its own private
 * field, with no checks, conversion or link to any other property, so callers may set them in any
 * order. Until set, the ints read as 0, the strings as null and the dates as DateTime.MinValue.
 */
using System;

namespace BE
{
    public class beSolicitud_Mantenimiento
    {
        /// <summary>
        /// The four ID fields are plain ints, so an ID that was never assigned reads as 0 and
        /// cannot be told apart from one set to 0.
        /// </summary>
        private int intIDSolicitudMantenimiento;
        private int intIDTecnico;
        private int intIDUsuario;
        private int intIDEquipo;
        private string strDescripcion;
        private string strTipo_Mantenimiento;
        /// <summary>
        /// Both dates are non-nullable DateTime and are stored independently; nothing compares
        /// FechaFin with FechaInicio, so any pair is kept exactly as given.
        /// </summary>
        private DateTime datFechaInicio;
        private DateTime datFechaFin;
        private string strEstado;
        private string strObservaciones;
        private string strGeneradaPor;
        private string strDescripcionTrabajo;
        private string strTipo_Solicitud;

        public int IDSolicitudMantenimiento { get { return this.intIDSolicitudMantenimiento; } set { this.intIDSolicitudMantenimiento = value; } }
        public int IDTecnico { get { return this.intIDTecnico; } set { this.intIDTecnico = value; } }
        public int IDUsuario { get { return this.intIDUsuario; } set { this.intIDUsuario = value; } }
        public int IDEquipo { get { return this.intIDEquipo; } set { this.intIDEquipo = value; } }
        public string Descripcion { get { return this.strDescripcion; } set { this.strDescripcion = value; } }
        public string Tipo_Mantenimiento { get { return this.strTipo_Mantenimiento; } set { this.strTipo_Mantenimiento = value; } }
        public DateTime FechaInicio { get { return this.datFechaInicio; } set { this.datFechaInicio = value; } }
        public DateTime FechaFin { get { return this.datFechaFin; } set { this.datFechaFin = value; } }
        public string Estado { get { return this.strEstado; } set { this.strEstado = value; } }
        public string Observaciones { get { return this.strObservaciones; } set { this.strObservaciones = value; } }
        public string GeneradaPor { get { return this.strGeneradaPor; } set { this.strGeneradaPor = value; } }
        public string DescripcionTrabajo { get { return this.strDescripcionTrabajo; } set { this.strDescripcionTrabajo = value; } }
        public string Tipo_Solicitud { get { return this.strTipo_Solicitud; } set { this.strTipo_Solicitud = value; } }
    }
}
