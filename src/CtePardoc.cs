/*
 * Holds "S" as the flag value for a regularizing rubro.
 */
namespace IxmeDex
{
    public static class CtePardoc
    {
        public const string EsRubroRegularizador = "S";
    }
}
