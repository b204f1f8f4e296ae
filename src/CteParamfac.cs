/*
 * Holds invoice parameter codes. Most are "S" strings, but NoPermiteRepeticionDeNumeracion is the
 * int 0, so it compares against a numeric value.
 */
namespace IxmeDex
{
    public static class CteParamfac
    {
        // parámetro de factura FuerzaExistenciaEnMonedas
        public const string FuerzaExistenciaEnTipocam = "S";

        public const string PermiteLocal = "S";
        public const int NoPermiteRepeticionDeNumeracion = 0;

        public const string ControlaExistencia = "S";

        public const string LLevaSeries = "S";
        public const string IndicaTipoDeIva = "S";
    }
}
