namespace IxmeDex.Constantes
{
    /// <summary>
    /// Constantes para captions
    /// </summary>
    public static class CteCaptionContactos
    {
        /// <summary>
        /// Caption de la empresa
        /// </summary>
        public const string Empresa = "#Empresa";

        /// <summary>
        /// Caption de  tipo de doc
        /// </summary>
        public const string TipoDocu = "#TipoDocu";

        /// <summary>
        /// Caption de documento
        /// </summary>
        public const string Documento = "#Documento";

        /// <summary>
        /// Caption de trabajo
        /// </summary>
        public const string DatosTrabajo = "#DatosTrabajo";

        /// <summary>
        /// Caption de Particulares
        /// </summary>
        public const string DatosParticular = "#DatosParticular";

    }
}
