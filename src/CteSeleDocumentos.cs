/*
 * Pairs three single-character display modes, O, E and S, with the string key
 * AceptarSeleDocumentos.
 */
namespace IxmeDex
{
    public static class CteSeleDocumentos
    {
        public const char MuestraSoloPositivos = 'O';

        public const char MuestraSoloNegativos = 'E';

        public const char MuestraTodos = 'S';

        public const string Aceptar = "AceptarSeleDocumentos";
    }
}
