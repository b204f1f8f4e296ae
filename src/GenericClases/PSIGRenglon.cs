using System.Collections.Generic;

namespace GenericClases
{
    /// <summary>
    /// One result row as the screens show it: cells, typed key values and the row's style.
    /// </summary>
    public class PSIGRenglon
    {
        public List<PSIGCampoValorEstilo> ListaCampos { get; set; } = new List<PSIGCampoValorEstilo>();
        public List<PSIGCampoValor> PK { get; set; } = new List<PSIGCampoValor>();
        public string Estilo { get; set; }
    }
}
