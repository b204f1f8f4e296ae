/*
 * Defines string constants whose values all start with a hash sign followed by a title key. Most
 * values put Titulo before a form of the constant name, but several do not, so look them up by
 * value rather than guessing from the name. As const fields they are copied into referencing code
 * at compile time.
 */
namespace IxmeDex
{
    public static class CteTitulos
    {

        #region  STD

        public const string Genfact = "#TituloSTDGenfact";

        public const string STDformapago = "#TituloSTDformapago";

        public const string STDdtoglobal = "#TituloSTDdtoglobal";

        public const string STDcliente = "#TituloSTDcliente";

        /// <summary>
        /// The value adds a Consecutivos suffix absent from the name.
        /// </summary>
        public const string CTLDTOL = "#TituloCTLDTOLConsecutivos";

        /// <summary>
        /// The value drops the Ctlaric part of the name.
        /// </summary>
        public const string CtlaricPonedoc = "#TituloPonedoc";

        public const string CtlaricServicios = "#TituloLineaServicio";

        public const string STDSeleDocumentos = "#TituloSTDSeleDocumentos";

        public const string STDMediosDePago = "#TituloSTDMediosDePago";

        public const string STDFinSerie = "#TituloSTDFinSerie";

        public const string STDSeleTipoDoc = "#TituloSTDSeleTipoDoc";

        /// <summary>
        /// The value adds AltaPartidas after CTLPART.
        /// </summary>
        public const string CTLPART = "#TituloCTLPARTAltaPartidas";

        public const string STDSelePartidas = "#TituloSTDSelePartidas";

        public const string STDCalculoVtos = "#TituloSTDCalculoVtos";

        public const string STDobservaciones = "#TituloSTDobservaciones";

        public const string MantenimientoDeCodigo = "#TituloMantenimientoDeCodigo";
        
        public const string MantenimientoDeContactos = "#TituloMantenimientoDeContactos";

        public const string CuentasAuxiliares = "#TituloCuentasAuxiliares";

        public const string CuentasCategorias = "#TituloCategorias";

        /// <summary>
        /// Unlike the other values here, this one lacks the Titulo prefix.
        /// </summary>
        public const string CuentasCategoriasAgregar = "#AgregarCategorias";

        public const string CuentasContactos = "#TituloContactos";

        public const string VisualizarAsiento = "#TituloVisualizarAsiento";

        public const string VisualizarAstoing = "#TituloVisualizarAstoing";

        public const string VisualizarRemito = "#TituloVisualizarRemito";

        public const string VisualizarDetalle = "#TituloVisualizarDetalle";

        public const string VisualizarDetalleAsiento = "#TituloVisualizarDetalleAsiento";

        /// <summary>
        /// The value shortens Autorizacion to Autoriz, as does the next constant.
        /// </summary>
        public const string STDCreditoPideAutorizacion = "#TituloSTDCreditoPideAutoriz";

        public const string INGVENDEPideAutorizacion = "#TituloINGVENDEPideAutoriz";
        #endregion


    }
}
