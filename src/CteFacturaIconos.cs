/*
 * Holds one constant, the icon name "icon-document", keyed as DatosClientes.
 */
namespace IxmeDex
{
    public static class CteFacturaIconos
    {
        public const string DatosClientes = "icon-document";
    }
}
