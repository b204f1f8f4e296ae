/*
 * Holds "S", which the name ties to controlling credit expiry.
 */
namespace IxmeDex
{
    public static class CteParamSistema
    {
        public const string ControlaVencimientoCredito = "S";
    }
}
