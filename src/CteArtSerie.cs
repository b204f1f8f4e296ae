/*
 * Serial-article constants: 1/0 and "A"/"B" for alta and baja, "E"/"R" neutral letters, and
 * TopeValorCodigo 82.
 */
namespace IxmeDex
{
    public static class CteArtSerie
    {
        public const int
            Alta = 1,
            Baja = 0;

        public const string
            EsAlta = "A",
            EsBaja = "B",
            NeutroEnviar = "E",
            NeutroRecibir = "R",
            CodigoM6 = "m6";

        public const int TopeValorCodigo = 82;
    }
}
