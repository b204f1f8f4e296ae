namespace IxmeDex
{
    /// <summary>
    /// Customer handling modes stored as one character: "1" to "9", then "A", "B", "C" and "X";
    /// ExigeCampo and ValidoNeto both use "S".
    /// </summary>
    public static class CteCliente
    {
        //constante de COMBO
        public const string
            TIPONoAdmite = "1",
            TIPOSiDebeExistir = "2",
            TIPOSoloPideDatos = "3",
            TIPOPermiteDarAlta = "4",
            TIPODebeExistirYModCodigo = "5",
            TIPOPermiteDarAltaYModCodigo = "6",
            TIPOPideCodigoODatos = "7",
            TIPODebeExistirYNoModCodigo = "8",
            TIPOPermiteDarAltaSinModCodigo = "9",
            TIPOObligatorioDeshabilitado = "A",
            TIPOObligatorioActualizoFactYCodigo = "B",
            TIPOObligatorioActualizoFact = "C",
            TIPOObligatorioExisteOPide = "X",
            ExigeCampo = "S",
            ValidoNeto = "S";

        /// <summary>
        /// Valor de RPRSIS1.EsClienteModuloFac cuando el cliente debe controlarse por CLIENTE HABILITADO
        /// </summary>

        public const int
            ControlaClienteHabilitado = 1;

        /// <summary>
        /// Valor en el cual se está habilitado para RECEPCIÓN.
        /// </summary>

        public const string
            Habilitado = "S";

        /// <summary>
        /// The value has a space in it, so it must be matched exactly.
        /// </summary>
        public const string
            TopeCredito = "Tope Credito";

    }
}
