/*
 * Result rows as the screens take them; the list starts empty.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGHoja
    {
        public List<PSIGRenglon> Renglones { get; set; } = new List<PSIGRenglon>();
    }
}
