/*
 * Declares two string keys whose values equal their own constant names.
 */
namespace IxmeDex
{
    public static class CteTextoMultiLinea
    {
        public const string CaracteresPorLinea = "CaracteresPorLinea";
        public const string CantidadDeLineas = "CantidadDeLineas";
    }
}
