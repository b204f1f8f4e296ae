/*
 * Holds single-character codes for payment forms and their due-date options, plus two int
 * constants. Payment form codes run "1" to "9" and continue "A" to "D". Letters such as "S" and
 * "F" are reused across unrelated options, so a value is only meaningful together with the field
 * it comes from.
 */
namespace IxmeDex
{
    public static class CteFormaDePago
    {
        /// <summary>
        /// Thirteen codes, digits first and then letters, so each code fits in one character.
        /// </summary>
        public const string NoSolicitaVto = "1";
        public const string SolicitaVto = "2";
        public const string VtoEsFechaZafra = "3";
        public const string VtoEsDesp1DiasComerciales = "4";
        public const string VtoEsDesp1DiasCorridos = "5";
        public const string SolicitaCantCuotasConVtoALosDesp1 = "6";
        public const string SolicitaVtoNetoYVtoImp = "7";
        public const string SolicitaDosVtosEImp = "8";
        public const string VtoEsDesp1DiasFinDeSemana = "9";
        public const string Idem6ConDesp1Comercial = "A";
        public const string SolicitaVtosEImporte = "B";
        public const string IdemBRestoCutoasCalculadaComo6 = "C";
        public const string IdemBRestoCutoasCalculadaPorDiferencia = "D";

        public const string FechaDelDocumento = "F";

        /// <summary>
        /// TipoDesplazamientoSemana, SiFinDeSemana and AceptaDescuento all use "S".
        /// </summary>
        public const string TipoDesplazamientoDia = "D";
        public const string TipoDesplazamientoSemana = "S";
        public const string TipoDesplazamientoMes = "M";

        public const string SiFinDeSemana = "S";

        public const int EsSabado = 0;
        public const int EsViernes = 6;

        /// <summary>
        /// Uses "3", the same character as VtoEsFechaZafra, for a different field.
        /// </summary>
        public const string PrimerCuotaCalculoAutmatico = "3";
        public const string FormaDePagoDescripcion = "des";

        public const string AceptaDescuento = "S";

    }
}
