/*
 * Holds three general translation keys, each equal to its constant's name.
 */
namespace IxmeDex
{
    public static class CteLiteralesTraduccion
    {
        public const string FinTarea = "FinTarea";
        public const string Codigo = "Codigo";
        public const string Rubro = "Rubro";

    }
}
