/*
 * Names the dotted text keys for delivery-note (remito) data: header and footer column keys, keys
 * for remito lines reached through the invoice structure, and the identifiers, extra-field names
 * and "#" literals that go into those keys. Each key is built by joining segments with ".",
 * starting from CteSTDRemito.GetIdentificadorEntrada or from CteEstructuraFactura.FacturasCabezal.
 * Everything here is a constant or a stateless static method, so the methods can be called in any
 * order.
 */
using System;

namespace IxmeDex
{
    public static class CteDatosBaseRemitos
    {
        #region Claves de acceso
        /// <summary>
        /// pEsCabezal selects the segment: true inserts CamposCabezal and false inserts CamposPie.
        /// For example, "Fecha" with true gives the entry root followed by ".CabezalAsiento.Fecha".
        /// A null pNombreCampo is concatenated as empty, so the key ends in a dot.
        /// </summary>
        public static String GetClaveColumnaRemito(String pNombreCampo, Boolean pEsCabezal)
        {
            if (pEsCabezal)
            {
                return CteSTDRemito.GetIdentificadorEntrada() + "." + CteDBIdentificadores.CamposCabezal + "." + pNombreCampo;
            }
            else
            {
                return CteSTDRemito.GetIdentificadorEntrada() + "." + CteDBIdentificadores.CamposPie + "." + pNombreCampo;
            }
        }

        public static class CteLineasRemitos
        {
            public const String DatosComplejos = "DatosComplejos";

            public static String GetIdentificadorEntrada()
            {
                return "DB." + CteDBIdentificadores.LineasRemito;
            }

            /// <summary>
            /// Reaches the remito lines through the invoice header and gives
            /// "FacturasCabezal.DatosComplejos.visualizarRemito.LineasRemito".
            /// GetIdentificadorEntrada above gives "DB.LineasRemito" instead.
            /// </summary>
            public static String GetIdentificadorEntradaParaIngrefac()
            {
                return CteEstructuraFactura.FacturasCabezal +
                       "." + DatosComplejos +
                       ".visualizarRemito." + CteDBIdentificadores.LineasRemito;
            }

            /// <summary>
            /// Example: "cantidad" gives the invoice-side path followed by
            /// ".Lineas[].Columnas[cantidad]". The brackets are literal text in the key.
            /// </summary>
            public static String GetNombreCampoColumna(String pNombreCampo)
            {
                return GetIdentificadorEntradaParaIngrefac() + ".Lineas[].Columnas[" + pNombreCampo + "]";
            }
        }
        #endregion

        #region Constantes de ids de datos básicos de remitos

        public static class CteDBIdentificadores
        {
            public const String ToolbarPrincipal = "ToolbarPrin";

            /// <summary>
            /// Datos del cabezal del asiento
            /// </summary>
            public const String CamposCabezal = "CabezalAsiento";

            /// <summary>
            /// Líneas del remito
            /// </summary>
            public const String LineasRemito = "LineasRemito";

            /// <summary>
            /// Datos del pie del remito
            /// </summary>
            public const String CamposPie = "PieAsiento";
        }

        #endregion

        #region Literales de campos extra

        public static class CteRemitosCamposExtras
        {
            public const String TotalCantidad1 = "TotalCantidad1";
            public const String TotalCantidad2 = "TotalCantidad2";

            public const String TotalDebitoMN = "TotalDebitoMN";
            public const String TotalCreditoMN = "TotalCreditoMN";

            public const String TotalDebitoTR = "TotalDebitoTR";
            public const String TotalCreditoTR = "TotalCreditoTR";

            public const String Referencia = "Referencia";
        }

        #endregion

        #region Literales traducibles

        public static class CteRemitosLiterales
        {
            public const String RemitoActualizado = "#Actualizado_el";
            public const String Remito = "#Remito";

            public const String Numerador = "#Numerador";
            public const String Tipo = "#Tipo";

            public const String Fecha = "#Fecha";
            public const String Descripcion = "#Descripción";
            public const String Traduccion = "#Traduccion";

            public const String Moneda = "#Moneda";
            public const String Descuento = "#Descuento";
            public const String Iva = "#Iva";
            public const String Total = "#Total";

            public const String Totales = "#Totales";
            
            public const String Referencia = "#Referencia";
        }

        #endregion
    }
}
