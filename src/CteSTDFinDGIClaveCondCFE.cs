/*
 * Collects eighteen string constants, sixteen of them equal to their own constant names. The two
 * that break that pattern are noted on their own lines, since any text compared against them must
 * use their exact spelling.
 */
namespace IxmeDex
{
    public static class CteSTDFinDGIClaveCondCFE
    {
        public const string LineaNoFacturable = "LineaNoFacturable";

        public const string LineaDescuentoRecargo = "LineaDescuentoRecargo";

        public const string LineaIvaPercibido = "LineaIvaPercibido";

        public const string LineaResguardo = "LineaResguardo";

        public const string LineaIvaEnSuspenso = "LineaIvaEnSuspenso";

        public const string DatosClienteTickets = "DatosClienteTickets";

        public const string LineaCreditoFiscal = "LineaCreditoFiscal";

        public const string LineaAdenda = "LineaAdenda";

        public const string LineaAsimiladoExportacion = "LineaAsimiladoExportacion";

        public const string ComplementoFiscal = "ComplementoFiscal";

        public const string LineasImeba = "LineasImeba";

        /// <summary>
        /// The value has a lowercase second word separated by a space, unlike the name, so text
        /// matching must use this exact form.
        /// </summary>
        public const string BolsonResguardo = "Bolson resguardo";

        public const string PedirDatosdeClienteSiempre = "PedirDatosdeClienteSiempre";

        public const string NoContribuyenteEspecial = "NoContribuyenteEspecial";

        public const string LineaImpuestoPercibido = "LineaImpuestoPercibido";

        public const string CompraME = "CompraME";

        public const string Articulo = "Articulo";

        /// <summary>
        /// The value is uppercase with an embedded space rather than the name's spelling.
        /// </summary>
        public const string TaxFree = "TAX FREE";
    }
}
