/*
 * Maps the currency description to the lowercase key nombre.
 */
namespace IxmeDex
{
    public static class CteMoneda
    {
        public const string MonedaDescripcion = "nombre";
    }
}
