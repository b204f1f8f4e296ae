/*
 * Holds permission action labels; Modificacion is the shortened text "Modific.", period included.
 */
namespace IxmeDex
{
    public static class CtePermisosAcciones
    {
        public const string Ingreso = "Ingreso";
        public const string Modificacion = "Modific.";
    }
}
