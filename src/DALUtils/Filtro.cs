using System.Collections.Generic;

namespace DALUtils
{
    /// <summary>
    /// One filter of a query: field metadata, operator, values and, for a filter on a relation,
    /// the filters that apply to the related entity.
    /// </summary>
    public class Filtro
    {
        public CMFiltro MetadataFiltro { get; set; }
        public OperadoresLogicos Operador { get; set; }
        public TipoFiltro TipoFilto { get; set; }
        public List<object> Valor { get; set; }
        public List<Filtro> FiltrosEntidadNav { get; set; }

        /// <summary>
        /// Creates the metadata and the value list, ready to be filled.
        /// </summary>
        public Filtro(bool pInicializar)
        {
            MetadataFiltro = new CMFiltro(true);
            Valor = new List<object>();
        }
    }
}
