/*
 * Holds the string keys for a link's document-selection data: a root pointer name plus lowercase
 * field keys for rubro, code, due date, document, reference, balances, exchange rate and currency.
 */
namespace IxmeDex
{
    public static class CtePunterosADatosAgregadosComplejosSeleDocumentos
    {
        /// <summary> Puntero final hacia las líneas del seledocumento del enlace. </summary>
        public const string PunteroALineasSeleDocumento = "SeleDocumento";

        public const string Rubro = "rubro";
        public const string Codigo = "codigo";
        public const string FechaVencimiento = "vencimiento";
        public const string Documento = "documento";
        public const string Referencia = "referenciadocumento";
        /// <summary>
        /// The value saldoaimputar does not follow the constant name SaldoImputado, so lookups must
        /// use the value exactly as written.
        /// </summary>
        public const string SaldoImputado = "saldoaimputar";
        public const string SaldoMonedaDocumento = "saldomonedadocumento";
        public const string SaldoMonedaRubro = "saldomonedarubro";
        public const string TipoDeCambio = "tipocambio";
        public const string MonedaDelRubro = "monedarubro";
    }
}
