/*
 * Builds dotted keys and holds string constants for accounting entries (asientos). Header and
 * footer field keys are rooted at CteSTDAsiento.GetIdentificadorEntrada, and line-column keys
 * serve the entry-lines grid. The nested classes also hold extra column and total names,
 * '#'-prefixed literals, identifier names and a legend lookup for entry types. Every member is
 * static, so the nested classes share no state and need no call order.
 */
using System;

namespace IxmeDex
{
    public static class CteDatosBaseAsientos
    {
        /// <summary>
        /// Picks the section by pEsCabezal: true yields prefix + ".CabezalAsiento." + field and
        /// false yields prefix + ".PieAsiento." + field. For "fecha" and false the key ends in
        /// ".PieAsiento.fecha". The section words equal CteDBIdentificadores.CamposCabezal and
        /// CamposPie below, but here they are written inline.
        /// </summary>
        public static string GetClaveColumnaAsiento(string pNombreCampo, Boolean pEsCabezal)
        {
            if (pEsCabezal)
            { return CteSTDAsiento.GetIdentificadorEntrada() + ".CabezalAsiento." + pNombreCampo; }
            else
            { return CteSTDAsiento.GetIdentificadorEntrada() + ".PieAsiento."+pNombreCampo; }

        }

        /// <summary>
        /// Two roots exist for the lines grid: "DB.LineasAsiento" from GetIdentificadorEntrada and
        /// a longer path under FacturasCabezal. Only the longer one feeds GetNombreCampoColumna.
        /// </summary>
        public static class CteLineasAsientos
        {
            public static string GetIdentificadorEntrada()
            {
                return "DB.LineasAsiento";
            }
            public static string GetIdentificadorEntradaParaIngrefac()
            {
                return "FacturasCabezal.DatosComplejos.visualizarAsiento.LineasAsiento";
            }
            /// <summary>
            /// Appends the "[]" array marker (the same text as CteGral.IndicadorDeVector) and then
            /// the field in brackets. "Debito" gives
            /// "FacturasCabezal.DatosComplejos.visualizarAsiento.LineasAsiento.Lineas[].Columnas[Debito]".
            /// </summary>
            public static string GetNombreCampoColumna(string pNombreCampo)
            {
                return GetIdentificadorEntradaParaIngrefac() + ".Lineas[].Columnas["
                         + pNombreCampo+"]";
               
            }
            public const string DatosComplejos = "DatosComplejos";

        }

        public static class CteAsientosCamposExtras
        {
            public const string ColumnaDebito = "Debito";
            public const string ColumnaCredito = "Credito";

            public const string TotalDebito = "TotalDebito";
            public const string TotalCredito = "TotalCredito";

            public const string TotalDebitoMN = "TotalDebitoMN";
            public const string TotalCreditoMN = "TotalCreditoMN";

            public const string TotalDebitoTR = "TotalDebitoTR";
            public const string TotalCreditoTR = "TotalCreditoTR";

            public const string TotalDebitos = "Total Debitos";
            public const string TotalCreditos = "Total Credito";
            public const string Totales = "#Totales";

            //paraingrefac
            public const string NombreCodigo = "codigosnombre";

            public const string TipoAsientoLeyenda = "tipoAsientoLeyenda";

            /// <summary>
            /// Turns an entry type id into its legend. 0 gives a single space, not an empty string.
            /// 1 to 5 give fixed texts, so 3 gives "Redondeo". Any other value, negative ones
            /// included, gives "Ver con soporte".
            /// </summary>
            public static String getTipoAsientoLeyenda(int id)
            {
                String tipo = "";
                switch (id)
                {
                    case 0:
                        tipo = " ";
                        break;
                    case 1:
                        tipo = "Diferencia de cambio";
                        break;
                    case 2:
                        tipo = "Traducida";
                        break;
                    case 3:
                        tipo = "Redondeo";
                        break;
                    case 4:
                        tipo = "Ajuste por inflacion";
                        break;
                    case 5:
                        tipo = "Anulacion documento";
                        break;
                    default:
                        tipo = "Ver con soporte";
                        break;
                }
                return tipo;
            }
        }
        /// <summary>
        /// Every literal here starts with '#'. Some join words with underscores and others with
        /// spaces, so callers must use each text exactly as written.
        /// </summary>
        public static class CteAsientosLiterales
        {
            public const string AsientoIngresado = "#Asiento_ingresado";
            public const string Tipoas = "#Tipo_asiento";
            public const string Fecha = "#Fecha";
            public const string Descripcion = "#Descripción";
            public const string Debitos = "#Debitos";
            public const string Creditos = "#Creditos";
            public const string Traduccion = "#Traduccion";
            public const string Moneda = "#Moneda";
            public const string Refe1 = "#Referencia";
            public const string Refe2 = "#de diario";
            public const string ReferenciaMovimiento = "#Referencia_Movimiento";
            public const string Cantidad = "#Cantidad";
            public const string Vencimiento = "#Vencimiento";
            public const string Importe = "#Importe";
            public const string Redondeo = "#Redondeo";
            public const string DifCambio = "#Diferencia de cambio";
            public const string AjInfolacion = "#Ajuste por inflacion";
            public const string AnulacionDoc = "#Anulacion documento";
            public const string ContTraducida = "#ContTraducida";
            public const string TipoCambio = "#TipoDeCambio";
        }
        /// <summary>
        /// Section names for entries. CamposCabezal and CamposPie hold the same words that
        /// GetClaveColumnaAsiento writes inline.
        /// </summary>
        public static class CteDBIdentificadores
        {
            /* Identificadores importantes */
            public const string ToolbarPrincipal = "ToolbarPrin";
            public const string CamposCabezal = "CabezalAsiento";
            public const string LineasAsiento = "LineasAsiento";
            public const string CamposPie = "PieAsiento";
        }

        //Cabezal vista
        public static class CteVistasLiterales
        {
            public const string Rol = "#Rol";
            public const string Nombre = "#Nombre";
            public const string Codigo = "#Codigo";
        }
    }
}
