namespace IxmeDex
{
    /// <summary>
    /// Field names on the Genfact screen. Each value matches its member name, so renaming a member
    /// and its value must go together.
    /// </summary>
    public static class CteSTDGenfactAccionesCampos
    {
        /// <summary>
        /// Campo Titulo de la pantalla Genfact
        /// </summary>
        public const string Titulo = "Titulo";

        /// <summary>
        /// Campo check acumulacion por cliente de la pantalla Genfact
        /// </summary>
        public const string AcumulaCliente = "AcumulaCliente";

        /// <summary>
        /// Campo check seleccion automatica de la pantalla Genfact
        /// </summary>
        public const string SeleccionAutomatica = "SeleccionAutomatica";

        /// <summary>
        /// Campo check impresion de documentos de la pantalla Genfact
        /// </summary>
        public const string ImprimeDocumentos = "ImprimeDocumentos";

        /// <summary>
        /// Campo tipo local de la pantalla Genfact
        /// </summary>
        public const string TipoLocal = "TipoLocal";

        /// <summary>
        /// Campo local de la pantalla Genfact
        /// </summary>
        public const string Local = "Local";

        /// <summary>
        /// Campo descripcion del local de la pantalla Genfact
        /// </summary>
        public const string LocalDesc = "LocalDesc";

        /// <summary>
        /// Campo fecha del documento de la pantalla Genfact
        /// </summary>
        public const string FechaDocumento = "FechaDocumento";

        /// <summary>
        /// Campo tipo de fecha del documento  de la pantalla Genfact
        /// </summary>
        public const string TipoFechaDocumento = "TipoFechaDocumento";

        /// <summary>
        /// Campo tipo de documento de la pantalla Genfact
        /// </summary>
        public const string TipoDocumento = "TipoDocumento";

        /// <summary>
        /// Campo descripcion del documento  de la pantalla Genfact
        /// </summary>
        public const string TipoDocumentoDesc = "TipoDocumentoDesc";
    }
}
