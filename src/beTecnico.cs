/*
 * Holds five values for one record, an int ID and four strings, each behind a property that reads
 * and writes its own private field with no checks; unset strings read as null and the ID as 0.
 */
namespace BE
{
    public class beTecnico
    {
        private int intIDTecnico;
        private string strNombres;
        private string strApellidos;
        private string strEspecialidad;
        private string strTurno;

        public int IDTecnico { get { return this.intIDTecnico; } set { this.intIDTecnico = value; } }
        public string Nombres { get { return this.strNombres; } set { this.strNombres = value; } }
        public string Apellidos { get { return this.strApellidos; } set { this.strApellidos = value; } }
        public string Especialidad { get { return this.strEspecialidad; } set { this.strEspecialidad = value; } }
        public string Turno { get { return this.strTurno; } set { this.strTurno = value; } }
    }
}
