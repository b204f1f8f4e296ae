/*
 * Declares two string constants whose values spell out their own names exactly.
 */
namespace IxmeDex.Constantes
{
    public static class CteContactosAudit
    {
        public const string GenerarContacto = "GenerarContacto";

        public const string AgregarCategoria = "AgregarCategoria";
    }
}
