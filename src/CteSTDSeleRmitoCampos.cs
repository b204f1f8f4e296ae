namespace IxmeDex
{

    /// <summary>
    /// Accept field of the remito selection. Each screen has its own Aceptar value, so the names do
    /// not clash.
    /// </summary>
    public static class CteSTDSeleRmitoCampos
    {
        /// <summary>
        /// Campo de Aceptar
        /// </summary>
        public const string Aceptar = "AceptarSeleRemitos";
    }
}
