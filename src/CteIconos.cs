/*
 * Maps icon keys to icon or resource names as const strings. Some names share a value: Grabar and
 * GrabarTransaccion are both "Guardar", and VisualizarDetalle and VerMasInformacion are both
 * "VerMas". A lookup by value cannot tell those names apart.
 */
namespace IxmeDex
{
    public static class CteIconos
    {
        public const string Salir = "Salir";
        /// <summary>
        /// The key Impresora maps to "Imprimir", and its disabled variant appends "Deshabilitado".
        /// </summary>
        public const string Impresora = "Imprimir";
        public const string ImpresoraDeshabilitada = "ImprimirDeshabilitado";
        public const string Separador = "separador";
        //Listado
        public const string Grabar = "Guardar";
        public const string GrabarTransaccion = "Guardar";
        public const string VisualizarEnlace = "VisualizarEnlace";
        public const string SaldosOriginales = "SaldosOriginales";
        public const string SaldosActuales = "SaldosActuales";


        //Eventos
        public const string VisualizarMediosDePago = "AbrirMediosDePago";
        public const string VisualizarAsientoToolbarTransaccion = "AbrirDialogoAsientos";
        public const string VisualizarStockToolbarTransaccion = "AbrirDialogoRemitos";
        public const string VisualizarAsiento = "VisualizarAsiento";
        /// <summary>
        /// The only value here with an "icon-" prefix, the same form as
        /// CteFacturaIconos.DatosClientes.
        /// </summary>
        public const string VisualizarFichaCodigo = "icon-binoculars";
        public const string VisualizarDetalle = "VerMas";
        public const string Agregar = "CuentasAuxiliares";
        public const string Borrar = "LineaBaja";
        public const string Modificar = "LineaModificacion";
        public const string VerMasInformacion = "VerMas";
        //RadioButton
        public const string ContNormal = "ContabilidadNormal";
        public const string ContTraducida = "ContabilidadTraducida";
        public const string Visualizar = "VisualizarCodigoSele";
        public const string VisualizarRutinasEspeciales = "AbrirMenuAcciones";

    }
}
