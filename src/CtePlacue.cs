/*
 * Holds "S" as the flag value for a rubro with opening.
 */
namespace IxmeDex
{
    public static class CtePlacue
    {
        public const string RubroConApertura = "S";
    }
}
