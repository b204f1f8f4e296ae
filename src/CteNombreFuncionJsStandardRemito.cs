namespace IxmeDex
{
    /// <summary> Constante funciones del js standard de remito </summary>
    public static class CteNombreFuncionJsStandardRemito
    {
        /// <summary>
        /// Script functions for the normal and the translated remito update.
        /// </summary>
        public const string RemitoActualizadoNormal = "remitoActualizadoNormal";
        public const string RemitoActualizadoTraducido = "remitoActualizadoTraducido";
    }
}
