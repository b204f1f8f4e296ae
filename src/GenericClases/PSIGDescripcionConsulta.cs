using System.Collections.Generic;
using DALUtils;

namespace GenericClases
{
    /// <summary>
    /// Description of a query as the screens exchange it; the entity is named, not carried whole.
    /// </summary>
    public class PSIGDescripcionConsulta
    {
        public string CodigoSele { get; set; }
        public string EntidadPSIG { get; set; }
        public string Titulo { get; set; }
        public string OrigenDatos { get; set; }
        public string Recuperador { get; set; }
        public string TipoVisualizacion { get; set; }
        public string ParametrosCodigoSele { get; set; }
        public bool FiltrosInmutables { get; set; }
        public bool ProyeccionesInmutables { get; set; }
        public bool VisibilidadFiltros { get; set; }
        public bool RenglonVacio { get; set; }
        public bool SoloCount { get; set; }
        public bool PermiteMultiplesLineasPorEntidad { get; set; }
        public bool LlevaColumnaDeMarcas { get; set; }
        public int CantidadLineasVisualizar { get; set; }
        public List<Filtro> Filtros { get; set; }
        public List<PSIGProyeccion> Proyeccion { get; set; }
        public List<string> Orden { get; set; }

        /// <summary>
        /// Creates the filter, projection and order lists, ready to be filled.
        /// </summary>
        public PSIGDescripcionConsulta(bool pInicializar)
        {
            Filtros = new List<Filtro>();
            Proyeccion = new List<PSIGProyeccion>();
            Orden = new List<string>();
        }
    }
}
