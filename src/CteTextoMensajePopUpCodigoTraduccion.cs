namespace IxmeDex
{
    /// <summary>
    /// Textos para mensajes curros codigo traduccion
    /// </summary>
    public static class CteTextoMensajePopUpCodigoTraduccion
    {
        /// <summary>
        /// The same key as CteTextoMensajePopUp with no '#' prefix.
        /// </summary>
        public const string NoAutorizadoParaFacturar = "NoAutorizadoParaFacturar";
    }
}
