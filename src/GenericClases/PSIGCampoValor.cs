using System;

namespace GenericClases
{
    public class PSIGCampoValor
    {
        public object Valor { get; set; }

        /// <summary>
        /// The value's own text, so that a key value written as text reads as the value.
        /// </summary>
        public override string ToString()
        {
            return Convert.ToString(Valor);
        }
    }
}
