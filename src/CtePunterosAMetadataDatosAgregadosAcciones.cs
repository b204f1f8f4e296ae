/*
 * Declares one string key, STDGenfact, in a class of its own.
 */
namespace IxmeDex
{
    public static class CtePunterosAMetadataDatosAgregadosAcciones
    {
        public const string PunteroASTDGenfact = "STDGenfact";
    }
}
