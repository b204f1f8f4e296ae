/*
 * Declares two string constants; Aceptar holds AceptarSelecpar, not plain Aceptar.
 */
namespace IxmeDex
{
    public static class CteSelecparCampos
    {
        public const string CantidadIngresada = "CantidadIngresada";

        public const string Aceptar = "AceptarSelecpar";
    }
}
