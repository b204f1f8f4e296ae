/*
 * Declares one shared string constant whose value is the text Descripcion.
 */
namespace IxmeDex.Constantes
{
    public static class CteCampoVirtual
    {
        public const string Descripcion = "Descripcion";
    }
}
