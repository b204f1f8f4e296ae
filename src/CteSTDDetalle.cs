namespace IxmeDex
{
    public static class CteSTDDetalle
    {
        public const string VisualizarDetalleCampoDeEntrada = "visualizarDetalle";

        /// <summary>
        /// Este método devuelve el identificador de entrada a utilizar para buscar la rutina de 
        /// visualizar detalle ("ToolBar.visualizarDetalle")
        /// </summary>
        public static string GetIdentificadorEntrada()
        {
            return "ToolBar.visualizarDetalle";
        }

        /// <summary>
        /// Column key nested under the toolbar key, e.g. "Importe" gives
        /// "ToolBar.visualizarDetalle.Importe". An empty name leaves a trailing dot.
        /// </summary>
        public static string GetClaveColumnaDetalle(string pNombreCampo)
        {
            return GetIdentificadorEntrada() + "." + pNombreCampo;
        }
    }
}
