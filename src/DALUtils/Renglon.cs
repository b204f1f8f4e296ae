using System.Collections.Generic;

namespace DALUtils
{
    /// <summary>
    /// One result row: its cells and its key values.
    /// </summary>
    public class Renglon
    {
        public List<CampoValor> ListaCampos { get; set; } = new List<CampoValor>();
        public List<object> PK { get; set; } = new List<object>();
    }
}
