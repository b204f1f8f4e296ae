/*
 * Holds translation literals marked by a leading "#". The header entries repeat
 * CteFacturasLiteralesCodigosTraduccion with that prefix, and further entries name line columns
 * and a few saldo and routine labels. All members are const strings, with no state or method.
 */
namespace IxmeDex
{
    public static class CteFacturasLiteralesParaTraduccion
    {    // Datos del comprobante
        /// <summary>
        /// Each header value is "#" plus the code from the codes class, for example Fecha is "#" +
        /// "Fecha"; RazonSocial keeps the lowercase s, "#Razonsocial".
        /// </summary>
        public const string Tipodoc = "#Tipodoc";
        public const string Fecha = "#Fecha";
        public const string Cliente = "#Cliente";
        public const string RazonSocial = "#Razonsocial";
        public const string Direccion = "#Direccion";
        public const string Localidad = "#Localidad";
        public const string Ruc = "#Ruc";
        public const string Cedula = "#Cedula";
        public const string Telefono = "#Telefono";
        public const string Vendedor = "#Vendedor";
        public const string Numero = "#Numero";
        public const string Formapago = "#Formapago";
        // Local + forma de pago          
        public const string Codlocal = "#Codlocal";
        public const string Moneda = "#Moneda";
        public const string Venc1 = "#Venc1";
        public const string Venc2 = "#Venc2";

        /// <summary>
        /// The shortest literal, "#L", just the prefix and one letter.
        /// </summary>
        public const string Codlinea = "#L";
        public const string Articulo = "#Articulo";
        public const string Servicio = "#Servicio";
        public const string Rubro = "#Rubro";
        public const string EnlaceContable= "#EnlaceContable";
        public const string EnlaceFacturacion = "#EnlaceFacturacion";
        public const string Descripcion = "#Descripcion";
        /// <summary>
        /// The value is "#Unid", shorter than the name Unidad, and Extension1 is likewise "#Exart".
        /// </summary>
        public const string Unidad = "#Unid";
        public const string Cantidad = "#Cantidad";
        public const string Precio = "#Precio";
        /// <summary>
        /// Descuento and DescuentoLinea are separate literals; DescuentoLinea1 to 3 add a digit to
        /// the latter.
        /// </summary>
        public const string Descuento = "#Descuento";
        public const string Extension1 = "#Exart";
        public const string Partida = "#Partida";
        public const string RefePartida = "#RefePartida";
        public const string VtoPartida = "#VtoPartida";
        public const string Iva = "#Iva";
        public const string Adicional = "#Adicional";
        public const string DescuentoLinea = "#DescuentoLinea";
        public const string DescuentoLinea1 = "#DescuentoLinea1";
        public const string DescuentoLinea2 = "#DescuentoLinea2";
        public const string DescuentoLinea3 = "#DescuentoLinea3";
        public const string BrutoCIV = "#BrutoCIV";
        public const string SaldoActual = "#SaldoActual";
        public const string SaldoOriginal = "#SaldoOriginal";
        public const string SaldosParaTodosLosRubros = "#SaldosParaTodosLosRubros";

        public const string RutinasEspeciales = "#RutinasEspeciales";
    }
}
