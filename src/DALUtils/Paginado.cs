using System.Collections.Generic;

namespace DALUtils
{
    /// <summary>
    /// Paging state of a query, with the key values of the first and last rows shown.
    /// </summary>
    public class Paginado
    {
        public int CantidadDeLineas { get; set; }
        public int CantidadDePaginas { get; set; }
        public int PaginaActual { get; set; }
        public int PaginaAnterior { get; set; }
        public string EstructuraPaginado { get; set; }
        public List<object> PKPrimerRenglon { get; set; } = new List<object>();
        public List<object> PKUltimoRenglon { get; set; } = new List<object>();
    }
}
