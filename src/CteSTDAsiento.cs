namespace IxmeDex
{
    /// <summary>
    /// Keys that screens use to find the toolbar actions for viewing a journal entry and its
    /// detail.
    /// </summary>
    public static class CteSTDAsiento
    {
        public const string VisualizarAsientoCampoDeEntrada = "visualizarAsiento";
        public const string VisualizarAsientoDetalle = "VisualizarAsientoDetalle";

        /// <summary>
        /// Este método devuelve el identificador de entrada a utilizar para buscar la rutina de 
        /// visualizar Asiento ("ToolBar.visualizarAsiento")
        /// </summary>
        public static string GetIdentificadorEntrada()
        {
            return "ToolBar.visualizarAsiento";
        }

        /// <summary>
        /// Nests the detail constant under the entry key, so it must match both constants joined
        /// with dots.
        /// </summary>
        public static string GetIdentificadorEntradaVerDetalle()
        {
            return "ToolBar.visualizarAsiento.VisualizarAsientoDetalle";
        }
    }
}
