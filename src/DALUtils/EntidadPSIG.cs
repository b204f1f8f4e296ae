using System.Collections.Generic;
using GenericClases;

namespace DALUtils
{
    /// <summary>
    /// Entity definition carried by a query description: its name, table, keys, fields and
    /// relations.
    /// </summary>
    public class EntidadPSIG
    {
        public string Entidad { get; set; }
        public string Tabla { get; set; }
        public List<NombreTipo> ListaPK { get; set; } = new List<NombreTipo>();
        public List<CMCampoPSIG> Campos { get; set; } = new List<CMCampoPSIG>();
        public List<EntidadRelacionPSIG> ListaRelaciones { get; set; } = new List<EntidadRelacionPSIG>();
    }
}
