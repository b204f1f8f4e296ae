/*
 * Extension field values: "C" code, "N" number, "S" blank allowed.
 */
namespace IxmeDex
{
    public static class CteExart
    {
        public const string
            EsCodigo = "C",
            EsNumero = "N",
            PermiteCampoEnBlanco = "S";
    }
}
