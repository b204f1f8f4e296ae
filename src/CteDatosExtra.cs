namespace IxmeDex
{
    public static class CteDatosExtra
    {
        /// <summary>
        /// Datos específicos para economía
        /// </summary>
        public const string
            /*Parametro DatosExtra de propuestas y pedidos para impresion*/
            ImprimeDocumento = "ImprimeDocumento",
            /*Colores de marcas de lineas de rutinas estándar.*/
            ColoresMarcasLineasSTD = "ColoresMarcasLineasSTD",
            RutinasLineasManejanDatosComplejos = "RutinasLineasDatosComplejos",
            MetadataVistaParamdoc = "MetadataVistaParamdoc";
    }
}
