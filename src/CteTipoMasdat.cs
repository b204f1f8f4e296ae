/*
 * Maps four names to distinct single-letter string codes: P, E, N and A.
 */
namespace IxmeDex
{
    public static class CteTipoMasdat
    {
        public const string TipoMasdatProduccion = "P";

        public const string TipoMasdatExportacionesSicfe = "E";

        public const string TipoMasdatNegociosRurales = "N";

        public const string TipoMasdatAbonosContratos = "A";
    }
}
