/*
 * Declares three string constants whose values repeat their own names, one per message key.
 */
namespace IxmeDex
{
    public static class CteSTDFinDGITextoMensaje
    {
        public const string ErrorTaxFreeConRUT = "ErrorTaxFreeConRUT";

        public const string MonedaNoValida = "MonedaNoValida";

        public const string MonedaISONoValida = "MonedaISONoValida";
    }
}
