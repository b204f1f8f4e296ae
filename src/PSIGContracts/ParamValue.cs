using System;
using DALUtils;

namespace PSIGContracts
{
    /// <summary>
    /// A named query parameter: its value, the value's text and type, and the operator it is
    /// compared with.
    /// </summary>
    public class ParamValue
    {
        public string Name { get; set; }
        public string StrValue { get; set; }
        public Type Tipo { get; set; }
        public object Value { get; set; }
        public OperadoresLogicos Operador { get; set; }
    }
}
