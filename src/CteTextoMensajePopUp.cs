namespace IxmeDex
{
    /// <summary>
    /// Textos para mensajes curros
    /// </summary>
    public static class CteTextoMensajePopUp
    {
        /// <summary>
        /// Pop-up text key with the '#' prefix. The class below holds the same key without it.
        /// </summary>
        public const string NoAutorizadoParaFacturar = "#NoAutorizadoParaFacturar";
    }
}
