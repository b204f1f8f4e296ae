/*
 * Lists nine string constants: a base RutinaFin followed by RutinaFin1 through RutinaFin8. Each
 * value equals its constant name, so the numeric suffix is the only difference between them.
 */
namespace IxmeDex
{
    /// <summary>
    /// Clase de rutinas de fin
    /// </summary>
    public static class CteRutinasDeFin
    {
        public const string RutinaFin = "RutinaFin";

        public const string RutinaFin1 = "RutinaFin1";

        public const string RutinaFin2 = "RutinaFin2";

        public const string RutinaFin3 = "RutinaFin3";

        public const string RutinaFin4 = "RutinaFin4";

        public const string RutinaFin5 = "RutinaFin5";

        public const string RutinaFin6 = "RutinaFin6";

        public const string RutinaFin7 = "RutinaFin7";

        public const string RutinaFin8 = "RutinaFin8";
    }
}
