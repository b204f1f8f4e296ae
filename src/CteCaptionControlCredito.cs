namespace IxmeDex
{
    public static class CteCaptionControlCredito
    {
        /// <summary>
        /// Captions para la pantalla de Control de Crédito
        /// </summary>
        public const string
            BotonAutorizarAhora = "#BotonAutorizarAhora",
            BotonAutorizarLuego = "#BotonAutorizarLuego",
            BotonModificarControlCred = "#BotonModificarControlCred";
    }
}
