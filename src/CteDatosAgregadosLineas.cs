namespace IxmeDex
{
    public static class CteDatosAgregadosLineas
    {
        /// <summary>
        /// Keys for extra data on invoice lines; NroLineaReal and OperacionLinea support code
        /// checks on lines copied from ordered or modified lines.
        /// </summary>
        public const string
                    DescripcionServicio = "DescripcionServicio",
                    LineasEnlaceFacturacion = "LineasEnlaceFacturacion",
                    LineasEnlaceContable = "LineasEnlaceContable",

        //campo para permitir control en codigo - cuando vienen lineas equivalentes a lineas comandadas.
                    NroLineaReal = "NroLineaReal",

        //campo para permitir control en código sobre el tipo de operación de linea - cuando vienen LINEAS COMPLETAMENTE NUEVAS O LINEAS MODIFICADAS DE OC
                    OperacionLinea = "OperacionLinea",
                    LineaOriginal = "LineaOriginal",
                    CantidadLineasServicioEnIngreso = "CantidadLineasServicioEnIngreso",
        // para el eCommerce - Medio de Pago Online - (identificador del proceso cobro tarjeta y ticket)
                    MedioPagoOnlineIdProceso = "MedioPagoOnlineIdProceso",
                    MedioPagoOnlineIdTicket = "MedioPagoOnlineIdTicket";
    }
}
