namespace IxmeDex
{
    public static class CteSTDRutinaPartidaADarDeAlta
    {
        public const string RutinaPartidaADarDeAltaCampoDeEntrada = "STDRutinaPartidaADarDeAlta";
        public const string CabezalLiteral = "CabezalLiteral1";
        public const string DatosComplejos = "DatosComplejos";

        /// <summary>
        /// Builds a field key by joining an identifier and pNombreCampo with a dot. An empty name
        /// leaves a key ending in a dot, and null is concatenated as empty.
        /// </summary>
        public static string GetNombreCampo(string pNombreCampo)
        {
            return GetIdentificadorCampoEntrada() + "." + pNombreCampo;
        }

        /// <summary>
        /// Este método devuelve el identificador de campo de entrada de la rutina de "Partida a dar de alta"
        ///     en los datos complejos del cabezal de facturas
        /// </summary>
        public static string GetIdentificadorCampoEntrada()
        {
            // The last segment must stay equal to RutinaPartidaADarDeAltaCampoDeEntrada so field
            // keys and the toolbar key name the same routine.
            return "FacturasCabezal.DatosComplejos.STDRutinaPartidaADarDeAlta";
        }

        /// <summary>
        /// Este método devuelve el identificador de entrada a utilizar para buscar la rutina de 
        /// "Partida a dar de alta" ("ToolBar.STDRutinaPartidaADarDeAlta")
        /// </summary>
        public static string GetIdentificadorEntrada()
        {
            return "ToolBar.STDRutinaPartidaADarDeAlta";
        }


    }
}
