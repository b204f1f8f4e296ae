namespace IxmeDex
{
    /// <summary>
    /// Field names for the Ponedoc routine. RubroIngresoDescripcion is stored as "RubroIngresoDesc"
    /// while CodigoIngresoDescripcion keeps the full word.
    /// </summary>
    public static class CteSTDPonedocCampos
    {
        /// <summary>
        /// Campo de rubro de ingreso
        /// </summary>
        public const string RubroIngreso = "RubroIngreso";

        /// <summary>
        /// Campo de descripcion del rubro de ingreso
        /// </summary>
        public const string RubroIngresoDescripcion = "RubroIngresoDesc";

        /// <summary>
        /// Campo de codigo de ingreso
        /// </summary>
        public const string CodigoIngreso = "CodigoIngreso";

        /// <summary>
        /// Campo de descripcion del codigo de ingreso
        /// </summary>
        public const string CodigoIngresoDescripcion = "CodigoIngresoDescripcion";

        /// <summary>
        /// Campo de importe de ingreso
        /// </summary>
        public const string ImporteIngreso = "ImporteIngreso";

        /// <summary>
        /// Campo de aceptar de la rutina
        /// </summary>
        public const string Aceptar = "AceptarPonedoc";

        /// <summary>
        /// Campo AceptarTiposDocumentos
        /// </summary>
        public const string AceptarTiposDocumentos = "AceptarTiposDocumentos";
    }
}
