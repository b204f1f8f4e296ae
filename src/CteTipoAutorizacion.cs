/*
 * Defines five string constants whose values are spaced, readable phrases rather than copies of
 * the names, so text comparisons must use these exact spellings.
 */
namespace IxmeDex
{
    /// <summary>
    /// Tipos de autorizaciones
    /// </summary>
    public static class CteTipoAutorizacion
    {
        public const string AutorizacionTipodoc = "Tipo Documento";

        public const string AutorizacionStock = "Stock";

        public const string AutorizacionTopeCredito = "Tope Credito";

        public const string AutorizacionMontoCompras = "Monto Compras";

        public const string AutorizacionVendedor = "Autorizacion Vendedor";
    }
}
