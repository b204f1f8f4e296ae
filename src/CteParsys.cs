/*
 * Holds credit-cap modes N, S, M and m. The last two differ only in letter case, so comparisons
 * must be case-sensitive.
 */
namespace IxmeDex
{
    public static class CteParsys
    {
        // Controla tope credito
        public const string TopeCredito_No = "N";

        public const string TopeCredito_Si = "S";

        public const string TopeCredito_SoloImportesMayores = "M";

        public const string TopeCredito_SoloImportesMenores = "m";
    }
}
