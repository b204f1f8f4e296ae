/*
 * Column codes for invoice lines, mostly a short name plus "-FA"; BRUTOCIV ends in "-CIV",
 * EXTENSION1 is "EXART-FA" and REFEP is "REFE-FA".
 */
namespace IxmeDex
{
    public static class CteColufact
    {
        public const string
            CODLIN = "CODLIN-FA",
            ARTIC = "ARTIC-FA",
            DESC = "DESC-FA",
            EXTENSION1 = "EXART-FA",
            UNID = "UNID-FA",
            CANT = "CANT-FA",
            PREC = "PREC-FA",
            DTOLIN = "DTOLIN-FA",
            BRUTOCIV = "BRUTO-CIV",
            TIVA = "TIVA-FA",
            TBRO = "TBRO-FA",
            VTOP = "VTOP-FA",
            REFEP = "REFE-FA",
            PART = "PART-FA",
            MDLIN = "MDLIN-FA";

        /// <summary>
        /// One-letter column data types: character, numeric and date.
        /// </summary>
        public const string
            Caracter = "C",
            Numerico = "N",
            Fecha = "F";
    }
}
