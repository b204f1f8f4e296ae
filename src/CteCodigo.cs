/*
 * Single-letter flag values for codes: "S" for enabled or exempt, "X" and "Y" for export-related
 * IVA exemptions.
 */
namespace IxmeDex
{
    public static class CteCodigo
    {
        public const string
            Habilitado = "S",
            ExcentoIva = "S",
            ExcentoIvaPorExportacion = "X",
            ExcentoIvaPorAsimilacionDeExportacion = "Y",
            ExcentoAdicional = "S";
    }
}
