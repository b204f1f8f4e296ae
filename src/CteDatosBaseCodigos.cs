/*
 * Builds dotted keys for a code form. Every key except the auxiliary-account grid starts from
 * GetClaveColumnaFactura("cliente"), then adds ".FormCampos." and a field name. Description keys
 * also append a related table and column, such as ".monedas.nombre". Nested classes cover the
 * auxiliary-account lines grid, toolbar button keys (a toolbar root plus a button constant) and
 * identifier names. Everything is static and each key is rebuilt on every call.
 */
namespace IxmeDex
{
    public static class CteDatosBaseCodigos
    {
        /// <summary>
        /// For "ruc" this yields the cliente prefix followed by ".FormCampos.ruc".
        /// GetClaveColumnaDto2 and GetClaveColumnaDto3 return what this method returns for "dto2"
        /// and "dto3".
        /// </summary>
        public static string GetClaveColumnaCodigo(string pNombreCampo)
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos." + pNombreCampo;
        }

        public static string GetClaveColumnaDto2()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                                "cliente") + ".FormCampos.dto2";
        }

        public static string GetClaveColumnaDto3()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                                "cliente") + ".FormCampos.dto3";
        }

        /// <summary>
        /// Descriptions of coded attributes read the nombre column of codigos, so "atribcod1" gives
        /// a key ending in ".FormCampos.atribcod1.codigos.nombre".
        /// GetClaveCodigoVinculosDescripcion builds the same shape, so both methods return equal
        /// strings for equal arguments.
        /// </summary>
        public static string GetClaveAtributoCodificableDescripcion(string pNombreCampoAtributo)
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos."+pNombreCampoAtributo + ".codigos.nombre";
        }

        public static string GetClaveCodigoVinculosDescripcion(string pNombreCampoVinculoAd)
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos." + pNombreCampoVinculoAd + ".codigos.nombre";
        }


        public static string GetClaveMfacturaDescripcion()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos.mfactura.monedas.nombre";

        }


        public static string GetClaveMcreditoDescripcion()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos.mcredito.monedas.nombre";

        }
        
        /// <summary>
        /// Unlike the other description keys, forma de pago uses the table formas_de_pago and the
        /// column des instead of nombre.
        /// </summary>
        public static string GetClaveFormapagoDescripcion()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos.formapago.formas_de_pago.des";

        }

        public static string GetClaveListaDescripcion()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente"
                ) + ".FormCampos.lista.lista_precios.nombre";

        }

        public static string GetClaveVendedorDescripcion()
        {
            return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                "cliente") 
                + ".FormCampos.vendedor.codigos.nombre";

        }

        /// <summary>
        /// The grid path here is a fixed literal under FacturasCabezal.DatosComplejos.cliente and
        /// is not built from GetClaveColumnaFactura. "codigo" gives
        /// "FacturasCabezal.DatosComplejos.cliente.LineasCtasAux.Lineas[].Columnas[codigo]".
        /// </summary>
        public static class CteLineasCtasAux
        {
            public static string GetIdentificadorEntrada()
            {
                return "DB.LineasCtasAux";
            }
            public static string GetIdentificadorEntradaParaIngrefac()
            {
                return "FacturasCabezal.DatosComplejos.cliente.LineasCtasAux";
            }
            public static string GetNombreCampoColumna(string pNombreCampo)
            {
                return GetIdentificadorEntradaParaIngrefac() + ".Lineas[].Columnas["
                         + pNombreCampo + "]";

            }
            public const string DatosComplejos = "DatosComplejos";

        }
        public static class CteToolbarCodigosCRUD
        {
            /// <summary>
            /// CteDBIdentificadores here resolves to the nested class of CteDatosBaseCodigos, not
            /// the one in CteDatosBaseAsientos. Both hold "ToolbarPrin", so the save button key is
            /// the cliente prefix plus ".ToolbarPrin.toolBarGrabar".
            /// </summary>
            public static string GetIdentificadorToolbarPrin()
            {
                return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                    "cliente") + "." + CteDBIdentificadores.ToolbarPrincipal;

            }
            public static string GetIdentificadorToolbarGrabar()
            {
                return CteToolbarCodigosCRUD.GetIdentificadorToolbarPrin() + "." + ToolBarGrabar;

            }

            public static string GetIdentificadorToolbarModificar()
            {
                return CteToolbarCodigosCRUD.GetIdentificadorToolbarPrin() + "." + ToolBarModificar;

            }

            /// <summary>
            /// The toolbar names in this method and the next are written as literals. They equal
            /// CteDBIdentificadores.ToolbarCtasAux and ToolbarContactos, but editing those
            /// constants does not change these keys.
            /// </summary>
            public static string GetIdentificadorEntradaCtasAux()
            {
                return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                    "cliente") + ".ToolbarCtasAux";
            }

            public static string GetIdentificadorEntradaContactos()
            {
                return CteEstructuraFacturaFacturasCabezal.GetClaveColumnaFactura(
                    "cliente") + ".ToolbarContactos";
            }

            
            /// <summary>
            /// Yields the cliente prefix plus ".ToolbarCtasAux.toolBarAgregarCtasAux".
            /// </summary>
            public static string GetIdentificadorToolbarAgregarCtasAux()
            {
                return CteToolbarCodigosCRUD.GetIdentificadorEntradaCtasAux() + "." + ToolBarAgregarCtasAux;
            }


            public static string GetIdentificadorToolbarAgregarContactos()
            {
                return CteToolbarCodigosCRUD.GetIdentificadorEntradaContactos() + "." + ToolBarAgregarContactos;
            }

            public const string ToolBarGrabar = "toolBarGrabar";
            public const string ToolBarModificar = "toolBarModificar";
            public const string ToolBarAgregarCtasAux = "toolBarAgregarCtasAux";
            public const string ToolBarAgregarContactos = "toolBarAgregarContactos";

        }

        /// <summary>
        /// Identifier names for this form. CamposFormulario and LineasCtasAux repeat text that the
        /// methods above write inline.
        /// </summary>
        public static class CteDBIdentificadores
        {
            public const string ToolbarPrincipal = "ToolbarPrin";
            public const string CamposFormulario = "FormCampos";
            public const string ToolbarCtasAux = "ToolbarCtasAux";
            public const string ToolbarContactos = "ToolbarContactos";
            public const string LineasCtasAux = "LineasCtasAux";
        }
    }
}
