/*
 * Invoice return codes: 1 for a correct print, 9 for a print error.
 */
namespace IxmeDex
{
    public static class CteCodigoRetornoFactura
    {
        public const int
            RetornoImpresionCorrecta = 1,
            RetornoErrorImpresion = 9;
    }
}
