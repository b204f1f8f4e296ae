/*
 * Holds no logic. Every list, the paging and the entity start non-null, so callers can add to them
 * at once. Unlike PSIGDescripcionConsulta, it carries the whole entity definition rather than its
 * name, and it keeps CambioFiltroOrdenProyeccion, which the screen side keeps in PSIGPaginado.
 */
using System.Collections.Generic;

namespace DALUtils
{
    /// <summary>
    /// Description of a query on the data layer side: entity, filters, projection, order and
    /// paging.
    /// </summary>
    public class DescripcionConsulta
    {
        public string CodigoSele { get; set; }
        public string Titulo { get; set; }
        public string OrigenDatos { get; set; }
        public string Recuperador { get; set; }
        public string TipoVisualizacion { get; set; }
        public string ParametrosCodigoSele { get; set; }
        public bool FiltrosInmutables { get; set; }
        public bool ProyeccionesInmutables { get; set; }
        public bool VisibilidadFiltros { get; set; }
        public bool RenglonVacio { get; set; }
        public bool CambioFiltroOrdenProyeccion { get; set; }
        public List<Filtro> Filtros { get; set; } = new List<Filtro>();
        public List<Proyeccion> Proyeccion { get; set; } = new List<Proyeccion>();
        public List<string> Orden { get; set; } = new List<string>();
        public Paginado Paginado { get; set; } = new Paginado();
        /// <summary>
        /// Starts as an empty definition whose key, field and relation lists are empty.
        /// </summary>
        public EntidadPSIG EntidadPSIG { get; set; } = new EntidadPSIG();
    }
}
