/*
 * Holds sixteen translation codes for invoice header labels. Each const string equals its
 * constant's name, except RazonSocial, whose value is "Razonsocial" with a lowercase s.
 */
namespace IxmeDex
{
    public static class CteFacturasLiteralesCodigosTraduccion
    {    // Datos del comprobante
        /// <summary>
        /// CteFacturasLiteralesParaTraduccion repeats these same sixteen values with a "#" prefix.
        /// </summary>
        public const string Tipodoc = "Tipodoc";
        public const string Fecha = "Fecha";
        public const string Cliente = "Cliente";
        public const string RazonSocial = "Razonsocial";
        public const string Direccion = "Direccion";
        public const string Localidad = "Localidad";
        public const string Ruc = "Ruc";
        public const string Cedula = "Cedula";
        public const string Telefono = "Telefono";
        public const string Vendedor = "Vendedor";
        public const string Numero = "Numero";
        public const string Formapago = "Formapago";
        // Local + forma de pago          
        public const string Codlocal = "Codlocal";
        public const string Moneda = "Moneda";
        public const string Venc1 = "Venc1";
        public const string Venc2 = "Venc2";
    }
}
