namespace IxmeDex
{
    /// <summary> Constante con los nombres que se emplean en operación para indicar si fueron altas, bajas, o modificaciones </summary>
    public static class CteOpercionesLinea
    {
        /// <summary>
        /// One-letter operation codes kept per line. The check is case-sensitive.
        /// </summary>
        public const string Alta = "A";
        public const string Baja = "B";
        public const string Modificacion = "M";
        /// <summary>
        /// Insertion has its own code, separate from Alta.
        /// </summary>
        public const string Insercion = "I";
    }
}
