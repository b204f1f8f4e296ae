using System.Collections.Generic;
using DALUtils;

namespace GenericClases
{
    /// <summary>
    /// An entity definition as it is stored in JSON: name, table, keys, fields and relations.
    /// </summary>
    public class PSIGEntidadPSIG
    {
        public string Entidad { get; set; }
        public string Tabla { get; set; }
        public List<NombreTipo> ListaPK { get; set; } = new List<NombreTipo>();
        public List<CMCampoPSIG> Campos { get; set; } = new List<CMCampoPSIG>();
        public List<EntidadRelacionPSIG> ListaRelaciones { get; set; } = new List<EntidadRelacionPSIG>();
    }
}
