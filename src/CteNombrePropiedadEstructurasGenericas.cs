namespace IxmeDex
{
    /// <summary> Constantes que identifican el nombre de las propiedades que tiene una estructura genérica declarada en PsigCGabs. </summary>
    public static class CteNombrePropiedadEstructurasGenericas
    {
        /// <summary>
        /// Property names looked up by string; they must match the declared properties exactly.
        /// </summary>
        public const string EstructuraLineasLineas = "Lineas";
        public const string EsrtucturaColumnasColumnas = "Columnas";
    }
}
