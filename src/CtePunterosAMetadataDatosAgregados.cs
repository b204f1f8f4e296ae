/*
 * Gathers string keys and integer positions under one static class, all as compile-time constants.
 * Most string values start with STD and often, but not always, match the constant name after its
 * Puntero prefix. The five integer positions run from 0 to 4 in order. Because const values are
 * copied into referencing code at compile time, changing one requires rebuilding every assembly
 * that uses it.
 */
namespace IxmeDex
{

    public static class CtePunterosAMetadataDatosAgregados
    {

        #region  STD

        public const string PunteroASTDClienteDatos = "STDClienteDatos";
        public const string PunteroASTDFormaPagoVariosVtos = "STDFormaPagoVariosVtos";
        public const string PunteroASTDDtoGlobal = "STDDtoGlobal";
        /// <summary>
        /// The value is STDCabezalAfter, reversing the word order of the name, so a search by value
        /// must use that form.
        /// </summary>
        public const string PunteroADatosAfterCabezal = "STDCabezalAfter";
        public const string PunteroASTDDescripcionServicio = "STDDescripcionServicio";
        public const string PunteroASTDEnlaceContableForm1 = "STDEnlaceContableForm1";
        public const string PunteroASTDEnlaceContableForm2 = "STDEnlaceContableForm2";

        public const string PunteroASTDMediosDePago = "STDMediosDePago";

        public const string PunteroASTDFinSerieForm1 = "STDFinSerieForm1";
        public const string PunteroASTDFinSerie = "STDFinSerie";

        public const string PunteroCTLDTOL = "CTLDTOL";

        /// <summary>
        /// The value carries a Modal suffix that the constant name lacks.
        /// </summary>
        public const string PunteroASTDobservaciones = "STDObservacionesModal";

        public const string PunteroADatosMasdatStd = "MasdatStd";
        public const string PunteroADatosMasdatCli = "MasdatCli";

        public const string PunteroADatosComplejosParaLineas = "LineasComplejas";

        public const string PunteroASTDEnlaceFacturacionForm1 = "STDEnlaceFacturacionForm1";
        public const string PunteroASTDEnlaceFacturacionForm2 = "STDEnlaceFacturacionForm2";

        public const string PunteroASTDRutinaPartidaADarDeAlta = "STDRutinaPartidaADarDeAlta";


        /// <summary>
        /// Unlike most neighbouring keys, this value repeats the full constant name, including the
        /// Puntero prefix and without an STD-only form.
        /// </summary>
        public const string PunteroASTDSelecpar = "PunteroASTDSelecpar";

        public const string PunteroASTDAgregarCtasAuxEnCRUDCodigos = "STDAgregarCuentasAux";

        public const string PunteroASTDCuentasAuxMantCodigos = "STDCuentasAuxMantCodigos";
        public const string PunteroASTDCategoriasMantContactos = "STDCategoriasMantContactos";


        public const string PunteroASTDAsientos = "STDAsientos";
        public const string PunteroASTDListaAsientos = "STDListaAsientos";
        public const string PunteroASTDRemitos = "STDRemitos";
        public const string PunteroASTDListaRemitos = "STDListaRemitos";
        public const string PunteroASTDClienteFicha = "STDClienteFicha";
        public const string PunteroASTDcliente = "STDcliente";
        public const string PunteroASTDDetalle = "STDDetalle";

        /// <summary>
        /// The value drops the trailing Autoriza of the name, while the next constant's value ends
        /// in Autoriza instead, which keeps the two values distinct.
        /// </summary>
        public const string PunteroASTDCreditoPreguntaAutoriza = "PunteroASTDCreditoPregunta";

        public const string PunteroASTDCreditoUsuarioAutoriza = "PunteroASTDCreditoAutoriza";

        public const string PunteroASTDDetalleAsiento = "PunteroASTDDetalleAsiento";

        /// <summary>
        /// The value omits the Vendedor word present in the constant name.
        /// </summary>
        public const string PunteroAINGVENDEVendedorUsuarioAutoriza = "PunteroAINGVENDEUsuarioAutoriza";

        public const string PunteroAImagenesDelCodigo = "PunteroAImagenesDelCodigo";

        public const string PunteroASTDFinghist = "PunteroASTDFinghist";

        public const string PunteroASTDFinpfopa= "PunteroASTDFinpfopa";

        public const string PunteroASTDFinsicfe = "PunteroASTDFinsicfe";

        /// <summary>
        /// The five positions are consecutive integers from 0 to 4 with no two equal, so adding one
        /// between them would require shifting the later values to keep that order.
        /// </summary>
        public const int PosicionToolBar = 0;

        public const int PosicionToolBarBotonera = 1;

        public const int PosicionCabezal = 2;

        public const int PosicionLineasMP = 3;

        public const int PosicionPie = 4;

        #endregion
    }
}
