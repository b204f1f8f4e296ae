using System.Collections.Generic;

namespace GenericClases
{
    /// <summary>
    /// Paging state as the screens exchange it, with the key values of the first and last rows
    /// typed.
    /// </summary>
    public class PSIGPaginado
    {
        public bool CambioFiltroOrdenProyeccion { get; set; }
        public int CantidadDeLineas { get; set; }
        public int CantidadDePaginas { get; set; }
        public int PaginaActual { get; set; }
        public int PaginaAnterior { get; set; }
        public string EstructuraPaginado { get; set; }
        public List<PSIGCampoValor> PKPrimerRenglon { get; set; } = new List<PSIGCampoValor>();
        public List<PSIGCampoValor> PKUltimoRenglon { get; set; } = new List<PSIGCampoValor>();
    }
}
