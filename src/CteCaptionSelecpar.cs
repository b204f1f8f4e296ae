/*
 * One "#"-prefixed caption key for an accumulated quantity.
 */
namespace IxmeDex
{
    public static class CteCaptionSelecpar
    {
        public const string
            CantidadAcumulada = "#CantidadAcumulada";
    }
}
