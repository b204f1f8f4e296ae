namespace IxmeDex
{
    /// <summary>
    /// Keys for the partida column of an invoice line. For example, the quantity key is the partida
    /// column key followed by ".CantidadIngresada".
    /// </summary>
    public static class CteSelecpar
    {
        public static string GetCantidadIngresada()
        {
            return GetIdentificadorCampoEntrada() + ".CantidadIngresada";
        }

        /// <summary>
        /// Obtiene el identificador de la entrada del campo partida en la línea de factura
        /// </summary>
        /// <returns>Cadena que contiene el identificador de la entrada del campo</returns>
        
        public static string GetIdentificadorCampoEntrada()
        {
            // Every key in this class derives from this result, so renaming "partida" moves all of
            // them.
            return CteEstructuraFacturaLineasFacturas.GetClaveColumnaLineaFactura("partida");
        }

    }

}
