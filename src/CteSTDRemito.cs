namespace IxmeDex
{
    /// <summary>
    /// Toolbar key for viewing a delivery note.
    /// </summary>
    public static class CteSTDRemito
    {
        public const string VisualizarRemitoCampoDeEntrada = "visualizarRemito";

        /// <summary>
        /// Este método devuelve el identificador de entrada a utilizar para buscar la rutina de 
        /// visualizar Remito ("ToolBar.visualizarRemito")
        /// </summary>
        public static string GetIdentificadorEntrada()
        {
            // "ToolBar." followed by VisualizarRemitoCampoDeEntrada; keep both in step.
            return "ToolBar.visualizarRemito";
        }
    }
}
