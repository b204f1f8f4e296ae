using System;
using System.Globalization;
using DALUtils;
using PSIGContracts;

namespace UtilQuery
{
    /// <summary>
    /// Writes the conditions of dynamic LINQ predicates.
    /// </summary>
    public class UtilQueries
    {
        /// <summary>
        /// The text that follows the field name in a Where predicate, with the parameter's value
        /// written as a literal of its type: " != \"FC\"", " >= \"2015-03-07\"", " != 42",
        /// ".StartsWith(\"F\")", " == null".
        /// </summary>
        public string GetConditionDeParamUtilesFactura(string pTabla, ParamValue pParamValue, OperadoresLogicos pOperador)
        {
            string literal = pParamValue.Tipo == typeof(string)
                ? "\"" + pParamValue.StrValue.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""
                : Convert.ToString(pParamValue.Value, CultureInfo.InvariantCulture);

            switch (pOperador)
            {
                case OperadoresLogicos.NOT:
                    return " != " + literal;
                case OperadoresLogicos.MAYOR:
                    return " > " + literal;
                case OperadoresLogicos.MAYORIGUAL:
                    return " >= " + literal;
                case OperadoresLogicos.MENOR:
                    return " < " + literal;
                case OperadoresLogicos.MENORIGUAL:
                    return " <= " + literal;
                case OperadoresLogicos.LIKESTART:
                    return ".StartsWith(" + literal + ")";
                case OperadoresLogicos.LIKEEND:
                    return ".EndsWith(" + literal + ")";
                case OperadoresLogicos.LIKEBETWEEN:
                    return ".Contains(" + literal + ")";
                case OperadoresLogicos.ISNULL:
                    return " == null";
                case OperadoresLogicos.NOTNULL:
                    return " != null";
                default:
                    return " == " + literal;
            }
        }
    }
}
