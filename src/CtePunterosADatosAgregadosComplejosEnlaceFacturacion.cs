namespace IxmeDex
{
    /// <summary>
    /// Keys for reaching complex aggregated billing link data.
    /// </summary>
    public static class CtePunterosADatosAgregadosComplejosEnlaceFacturacion
    {
        /// <summary> Defines the PunteroASTDEnlaceFacturacionDatosTipoDoc </summary>
        public const string PunteroASTDEnlaceFacturacionDatosTipoDoc = "STDEnlaceFacturacionDatosTipoDoc";

        /// <summary> Defines the PunteroASTDEnlaceFacturacionDatos </summary>
        public const string PunteroASTDEnlaceFacturacionDatos = "STDEnlaceFacturacionDatos";
    }
}
