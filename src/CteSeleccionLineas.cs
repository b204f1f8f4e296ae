/*
 * Declares three string keys written entirely in lowercase, unlike the mixed-case constant names.
 */
namespace IxmeDex
{
    public static class CteSeleccionLineas
    {
        public const string SeleEnlaceContable = "seleccionenlacecontable";

        public const string SeleEnlaceFacturacion = "seleccionenlacefacturacion";

        public const string SeleArticulo = "seleccionarticulo";

    }
}
