/*
 * Maps seven names to distinct single-letter string codes. The letters N, A and P match the codes
 * whose names end the same way in CteTipoMasdat.
 */
namespace IxmeDex
{
    /// <summary>
    /// Tipos de modosling
    /// </summary>
    public static class CteTipoMdlin
    {
        public const string TipoMdlinCompras = "C";

        public const string TipoMdlinPpago = "G";

        public const string TipoMdlinActivoFijo = "F";

        public const string TipoMdlinNegociosRurales = "N";

        public const string TipoMdlinAbonosContratos = "A";

        public const string TipoMdlinResguardosSicfe = "R";

        public const string TipoMdlinProduccion = "P";
    }
}
