/*
 * Names three routine libraries; only the selection one has a dotted name.
 */
namespace IxmeDex
{
    public static class CteLibrerias
    {
        public const string DALRutinasFactura = "DALRutinasFactura";
        public const string DALRutinasRutinasSeleccion = "DALRutinas.RutinasSeleccion";
        public const string DALRutinasCodigo = "DALRutinasCodigo";
    }
}
