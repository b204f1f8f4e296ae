/*
 * Wraps a Hoja's row list, which starts empty and non-null.
 */
using System.Collections.Generic;

namespace DALUtils
{
    public class Renglones
    {
        public List<Renglon> ListaRenglones { get; set; } = new List<Renglon>();
    }
}
