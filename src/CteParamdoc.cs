/*
 * Groups the code values of document, company, article and sales parameters, in regions named
 * after the table or field they belong to. The codes are a mix of one-letter strings, chars,
 * shorts and ints. The same value often means different things in different groups, so a constant
 * only means something when compared against the field its region names. Some values also appear
 * under two names within one region. All members are const, so changing one needs every
 * referencing assembly rebuilt.
 */
namespace IxmeDex
{
    /// <summary>
    /// Every member is public const, so the class holds no state and needs no setup or call order.
    /// </summary>
    public static class CteParamdoc
    {
        #region AccesoATablaCourier
        // CteParamdoc.Courier
        public const int PermiteSeleccionarTodosLosDocumentos = 1;

        /// <summary>
        /// The Courier group uses ints: 1 allows selecting every document and 2 means an automatic
        /// date.
        /// </summary>
        public const int FechaAutomatica = 2;
        #endregion

        #region AccesoATabalTipoDocumento
        // CteParamdoc.HabilitaTipoDocumento
        public const int TipoDocumentoNoHabilitado = 2;

        /// <summary>
        /// In the HabilitaTipoDocumento group, 2 means not enabled and 3 means enabled up to a
        /// cutoff date. Only these two values are named here.
        /// </summary>
        public const int TipoDocumentoHabilitadoConFechaTope = 3;

        // TipoDocumento : El tipo de documento y éste son complementarios
        public const int TipoDocumentoVentas = 1;

        /// <summary>
        /// TipoDocumento runs from 1 to 9 with no gaps: sales, its credit note, purchase, its
        /// credit note, collection receipts, conformes and cheques, payments, then other entry and
        /// exit classifications. The 2 here has no link to TipoDocumentoNoHabilitado, which is also
        /// 2 but belongs to another field.
        /// </summary>
        public const int TipoDocumentoNotaDeCreditoVentas = 2;
        /// <summary>
        /// Within 1 to 4 each credit note comes right after its base type: sales 1 then 2, purchase
        /// 3 then 4. So each base type here is odd and its credit note is the next number.
        /// </summary>
        public const int TipoDocumentoCompra = 3;
        public const int TipoDocumentoNotaDeCreditoCompra = 4;
        public const int TipoDocumentoRecibosDeCobranza = 5;
        public const int TipoDocumentoConformesYCheques = 6;
        public const int TipoDocumentoPagos = 7;
        public const int TipoDocumentoOtraClasificacionEntrada = 8;
        public const int TipoDocumentoOtraClasificacionSalida = 9;

        // NroOrigen : De donde proviene el numero del Documento
        public const string TipoDocumentoIngresado = "I";

        public const string TipoDocumentoGeneradoPorMonitor = "G";
        public const string TipoDocumentoGeneradoPorRutina = "M";

        // ActualizaStockEnTipoReal : Actualiza el stock en el tipo real de préstamo
        public const int TipoDocumentoActualizaStockEnTipoReal = 1;

        // ActualizaContabilidadEnTipoReal : Actualiza la contabilidad en el tipo real de préstamo
        public const int TipoDocumentoActualizaContabilidadEnTipoReal = 1;

        // AsientaEnCaja : Asienta en caja o no
        public const int AsientaEnCaja = 1;

        // ActualizaEnlace : Actualiza el enlace con los documentos generados
        public const int ActualizaEnlaceSiTodasLasPermitidas = 1;

        /// <summary>
        /// ActualizaEnlace has four codes: 1 updates with all allowed, 2 does not update, 3 updates
        /// and removes allowed ones, and 4 updates cancelling fully. So 2 is the only code that
        /// does not update; 1, 3 and 4 all do.
        /// </summary>
        public const int ActualizaEnlaceNo = 2;
        public const int ActualizaEnlaceSiYEliminaPermitidas = 3;
        /// <summary>
        /// 4 is the last ActualizaEnlace value that has a name.
        /// </summary>
        public const int ActualizaEnlaceSiCancelandoTotalmente = 4;

        // Anulable : Permite anular un documento habilitado
        public const string AnulableNo = "N";

        /// <summary>
        /// Anulable letters are N (no), S (yes), D (same day only), A (even if fulfilled) and C
        /// (conditioned). D, A and C are all kinds of yes, so a check for "S" alone treats a
        /// document set to D, A or C as not annullable.
        /// </summary>
        public const string AnulableSi = "S";
        public const string AnulableSiDelDia = "D";
        public const string AnulableSiAunqueCumplido = "A";
        /// <summary>
        /// The letter C means conditioned in Anulable, Eliminable and DesAnulable alike.
        /// </summary>
        public const string AnulableSiCondicionado = "C";

        // PermiteSuperarEnlace : Permite cambiar de documento aunque se hayan superado los saldos del enlace.
        public const int PermiteSuperarEnlaceSi = 1;

        /// <summary>
        /// As with DtoLineaAcepta and DtoLineaNoAcepta, 1 means yes and 2 means no here.
        /// </summary>
        public const int PermiteSuperarEnlaceNo = 2;

        // Eliminable : Permite eliminar el documento
        public const string EliminableNo = "N";

        /// <summary>
        /// Eliminable has only N, S, D and C. Unlike Anulable and DesAnulable it has no A option,
        /// so "A" matches no constant for this field.
        /// </summary>
        public const string EliminableSi = "S";
        public const string EliminableSiDelDia = "D";
        public const string EliminableSiCondicionado = "C";

        // DesAnulable : Permite desanular un documento habilitado
        public const string DesAnulableNo = "N";

        /// <summary>
        /// DesAnulable matches Anulable letter for letter (N, S, D, A, C), so the same reading
        /// applies to both fields.
        /// </summary>
        public const string DesAnulableSi = "S";
        public const string DesAnulableSiDelDia = "D";
        public const string DesAnulableSiAunqueCumplido = "A";
        public const string DesAnulableSiCondicionado = "C";
        #endregion

        #region AccesoATablaEmpresasParamsEmp
        // LoteNumeroStandar : Para determinar el más libre o el más bajo libre cuando selecciona lote
        public const string LoteNumeroStandarNo = "N";
        #endregion

        #region AccesoATablaEmpresasEmp
        // TieneAccesoALineas : Permite acceder a las líneas de un determinado tipo de línea
        public const string TieneAccesoALineas = "S";

        /// <summary>
        /// Unlike the string flag above, the line-type flags are chars. They compare with a char
        /// value such as 'S', not with the string "S", and all six are 'S'.
        /// </summary>
        public const char TieneLineasDeArticulo = 'S';
        public const char TieneLineasDeServicio = 'S';
        public const char TieneLineasDeEnlaceContable = 'S';

        public const char TieneLineasDeEnlaceFacturacion = 'S';
        public const char TieneLineasDeRubro = 'S';
        public const char TieneLineasDeActivoFijo = 'S';
        /// <summary>
        /// The char 'P' is the only value in this region that is not 'S'.
        /// </summary>
        public const char CriterioDeActualizacionPorPrecio = 'P';
        #endregion

        #region AccesoATablaMonedas
        // ControlaTipoDeCambio
        public const string NoControlaTipoDeCambio = "N";
        #endregion

        #region Tabla de ENCABEZADOS. Accesos a parametrización adicional.
        // AdmiteNumeracionRepetida : Permite que exista documentos con la misma serie y número en los documentos habilitados
        public const string AdmiteNumeracionRepetida = "S";

        // PermiteModificacionImpreso : Permite modificar el precio unitario de artículos cuando el documento está impreso
        public const int PermiteModificacionImpreso = 1;

        // DatoAuxiliarControlaHabilitado
        public const string DatoAuxControlaHabilitado = "S";
        #endregion

        #region AccesoATablaArticulosParamArt
        // PermiteArticulosRepetidos : Permite repetir articulos dentro de una factura
        public const string PermiteArticulosRepetidos = "S";

        /// <summary>
        /// S allows and N forbids repeated articles in one invoice. With both named, either outcome
        /// can be tested by name.
        /// </summary>
        public const string NoPermiteArticulosRepetidos = "N";
        #endregion

        #region GENERAL. Accesos a parametrización standard. Líneas con Artículos.
        // PermiteArticulosNucleosVariedad : Los que serán considerados artículos a la hora de permitir el ingreso de líneas con artículos
        public const int PermiteTodosLosTiposDeArticulos = 1;

        /// <summary>
        /// PermiteArticulosNucleosVariedad codes: 1 allows every kind, 2 to 4 allow one kind each
        /// (articles, nucleos, variedades), and 5 to 7 allow pairs. For example, a setting of 6
        /// admits articles and variedades but not nucleos.
        /// </summary>
        public const int PermiteSoloArticulos = 2;
        public const int PermiteSoloNucleos = 3;
        public const int PermiteSoloVariedades = 4;
        public const int PermiteArticulosYNucleos = 5;
        public const int PermiteArticulosYVariedades = 6;
        public const int PermiteNucleosYVariedades = 7;

        // DatoElegidoArticulo : Sólo para el caso de permitir el ingreso de artículos
        public const int SoloArticulosHabilitados = 1;

        // DatoElegidoPideCodigoBarra
        public const string ArticuloPideCodigoDeBarra = "S";

        // DatoElegidoControlaIva
        public const string ArticuloAceptaIva = "S";

        // DatoElegidoControlaImpAdicional
        public const string ArticuloAceptaImpAdicional = "S";

        // DatoElegidoControlaIva
        public const string ArticuloNoAceptaIva = "N";

        // DatoElegidoControlaImpAdicional
        public const string ArticuloNoAceptaImpAdicional = "N";

        // DatoElegidoModifDescripcion
        public const int ArticuloModificaDescripcion = 1;
        #endregion

        #region GENERAL. Accesos a parametrización standard. Líneas con Artículos.
        // PermiteServicioEnBlanco
        public const string ArticuloObligatorio = "O";

        /// <summary>
        /// O and S are the two named values of the blank-service setting: O makes the article
        /// obligatory and S allows a blank service.
        /// </summary>
        public const string PermiteServicioEnBlanco = "S";

        // ControlaServicioHabilitado
        public const int ControlaServicioHabilitado = 1;

        // ServicioAceptaCantidad
        public const int ServicioAceptaCantidad = 1;

        // ServicioControlaIva
        public const string ServicioAceptaIva = "S";

        // ServicioControlaImpAdicional
        public const string ServicioAceptaImpAdicional = "S";

        // DatoElegidoModifDescripcion
        public const string ServicioModificaDescripcion = "S";

        /// <summary>
        /// Description display for services: N does not show it and M only shows it.
        /// </summary>
        public const string ServicioDescripcionNoMuestra = "N";
        public const string ServicioDescripcionSoloMuestra = "M";
        #endregion

        #region GENERAL. Accesos a parametrización standard. Líneas con Enlace Contable
        // EnlaceContableDescripcionGenerada
        public const int EnlaceContableDescripcionGenerada = 1;

        // EnlaceContableDescripcionDelAsiento
        public const int EnlaceContableDescripcionDelAsiento = 2;

        // EnlaceContableDescripcionGeneradaSeModifica
        public const int EnlaceContableDescripcionGeneradaSeModifica = 3;

        // EnlaceContableDescripcionDelAsientoSeModifica
        public const int EnlaceContableDescripcionDelAsientoSeModifica = 4;

        // EnlaceContablePideCantidad
        public const int EnlaceContablePideCantidad = 1;

        // EnlaceContableAceptaIva
        public const string EnlaceContableAceptaIva = "S";

        // EnlaceContableAceptaImpAdicional
        public const string EnlaceContableAceptaImpAdicional = "S";

        // EnlaceContablePreguntaSiConsultaGlobalParaTodosLosRubros
        public const string EnlaceContablePreguntaSiConsultaGlobalParaTodosLosRubros = "P";

        /// <summary>
        /// P asks whether to query all rubros at once, while S queries all of them without asking.
        /// </summary>
        public const string EnlaceContableConsultaGlobalParaTodosLosRubros = "S";

        // EnlaceContableSeleccionaCodigo
        public const string EnlaceContableSeleccionaCodigo = "S";

        // EnlaceContableValidaMoneda
        public const string EnlaceContableValidaMoneda = "S";

        // EnlaceContableClienteGrupoEconomico
        public const string EnlaceContableClienteGrupoEconomico = "G";

        // EnlaceContablePideImporteMaximoAImputar
        public const string EnlaceContablePideImporteMaximoAImputar = "S";

        // EnlaceContableNoMuestraNegativos
        public const string EnlaceContableNoMuestraNegativos = "N";

        /// <summary>
        /// Negative-balance display: N hides negatives and E shows only negatives.
        /// </summary>
        public const string EnlaceContableMuestraSoloNegativos = "E";

        // EnlaceContableSaldoEnMonedaOriginalDelRubro
        public const string EnlaceContableSaldoEnMonedaOriginalDelRubro = "S";

        // EnlaceContableResta
        public const string EnlaceContableLineaResta = "R";

        // EnlaceContableCancelaParcial
        public const string EnlaceContableCancelaParcial = "S";
        #endregion

        #region GENERAL. Accesos a parametrización standard. Líneas con Enlace Facturación
        // EnlaceFacturacionDescripcionGenerada
        public const int EnlaceFacturacionDescripcionGenerada = 1;

        // EnlaceFacturacionDescripcionObservacion1
        public const int EnlaceFacturacionDescripcionObservacion1 = 2;

        // EnlaceFacturacionDescripcionGeneradaSeModifica
        public const int EnlaceFacturacionDescripcionGeneradaSeModifica = 3;

        // EnlaceFacturacionDescripcionObservacion1SeModifica
        public const int EnlaceFacturacionDescripcionObservacion1SeModifica = 4;

        // EnlaceFacturacionPideCantidad
        public const int EnlaceFacturacionPideCantidad = 1;

        // EnlaceFacturacionAceptaIva
        public const string EnlaceFacturacionAceptaIva = "S";

        // EnlaceFacturacionAceptaImpAdicional
        public const string EnlaceFacturacionAceptaImpAdicional = "S";

        // EnlaceFacturacionResta
        public const string EnlaceFacturacionLineaResta = "R";

        /// <summary>
        /// These two repeat the values 2 and 4 of EnlaceFacturacionDescripcionObservacion1 and its
        /// SeModifica variant. A stored 2 therefore matches both names, and so does a stored 4.
        /// </summary>
        public const int EnlaceFacturacionDescripcionSeTomaDeObs1 = 2;
        public const int EnlaceFacturacionDescripcionSeTomaDeObs1SeModif = 4;
        #endregion

        #region GENERAL. Accesos a parametrización standard. Líneas con Rubro.
        // RubroModifDescripcion
        public const string RubroModificaDescripcion = "S";

        // RubroPideCantidad
        public const short RubroPideCantidad = 1;

        // RubroAceptaIva
        public const string RubroAceptaIva = "S";

        // RubroAceptaImpAdicional
        public const string RubroAceptaImpAdicional = "S";

        // RubroValidaMoneda
        public const string RubroValidaMoneda = "S";
        #endregion

        #region Accesos a parametrización standard sobre líneas
        #region AccesoATablaArticulos
        // Controles de Cantidades

        // PorticulosAceptaCant1,PorticulosAceptaCant2,RubroPideCantidad.
        public const string CantidadSoloPositivas = "N";

        /// <summary>
        /// Quantity letters: N allows only positive values, S positive and negative, C positive and
        /// zero, and T all three. For example, a quantity of 0 passes under C or T but not under N
        /// or S, and -1 passes only under S or T.
        /// </summary>
        public const string CantidadPositivasYNegativas = "S";
        public const string CantidadPositivasYCero = "C";
        public const string CantidadPositivasNegativasYCero = "T";
        /// <summary>
        /// O names an obligatory quantity rather than a sign rule.
        /// </summary>
        public const string CantidadObligatoria = "O";

        //EnlaceFacturacionAceptaComplementoDePrecio
        public const int ComplementoDePrecioSi = 1;
        #endregion

        #region AccesoATablaArticulos.ControlStock
        // StockArtNoControla
        public const string NoControloStock = "N";

        // StockArtMinimoCritico
        public const string ControloMinimoCriticoStock = "S";

        // TipoMinimoCritico
        public const int TipoMinimoCriticoDepositoDelDoc = 1;

        /// <summary>
        /// TipoMinimoCritico: 1 uses the document's deposit and 3 the general one when there is no
        /// document. Only these two values are named.
        /// </summary>
        public const int TipoMinimoCriticoGralSiNoHayDoc = 3;
        #endregion

        #region AccesoATablaArticulos.ControlPartidas
        // PartidaDaDeAlta
        public const int PartidaPideYDaDeAlta = 2;

        /// <summary>
        /// The partida ints in this region never repeat: 1 asks without creating, 2 asks and
        /// creates, 3 does not ask, 4 makes it obligatory and 5 asks and requires that it not exist
        /// yet.
        /// </summary>
        public const int PartidaNoPide = 3;
        public const int PartidaObligatoria = 4;

        // PartidaPermiteVencidos
        public const string PermitePartidasVencidas = "S";

        // PartidaExiste
        public const int PartidaPideYNoDaDeAlta = 1;

        public const int PartidaPideYNoDebeExisitir = 5;

        // PartidaMuestraVto
        public const string PartidaNoMuestroVto = "N";

        // PartidaAceptaVencidos
        public const string PartidaAceptraVencidas = "S";

        // PartidasPorDefecto
        public const string PartidasPorDefectoNo = "N";

        /// <summary>
        /// Default partida choice: N none, P the first, V the first to expire, U the last to
        /// expire.
        /// </summary>
        public const string PartidasPorDefectoSiLaPrimera = "P";
        public const string PartidasPorDefectoSiLaPrimeraAVencer = "V";
        public const string PartidasPorDefectoSiLaUltimaAVencer = "U";
        #endregion

        #region AccesoATablaPardoc
        // RubroPideCuentaAux
        public const string RubroPideCuentaAux = "S";

        /// <summary>
        /// S asks for an auxiliary account for the rubro, and G asks for an economic group.
        /// </summary>
        public const string RubroPideGrupoEconomico = "G";
        #endregion

        #region AccesoATablaRubros
        // ExigeExtendido1
        public const string RubroExtArtObligatorio = "O";
        #endregion

        #region AccesoATablaExtArticulo.
        // ExtArticuloEsCodigo
        public const string ExtArticuloEsCodigo = "C";

        // ExtArticuloNoControla
        public const string ExtArticuloNoControla = "N";

        // ExtArticuloEsMoneda
        public const string ExtArticuloEsMoneda = "M";

        // ExtArticuloEsListaPrecio
        public const string ExtArticuloEsListaPrecio = "L";

        // ExtArticuloEsGrupo
        public const string ExtArticuloEsGrupo = "G";

        // ExtArticuloEsNumero
        public const string ExtArticuloEsNumero = "n";

        // ExtArticuloObligatoria
        public const string ExtArticuloObligatoria = "S";

        // ExtArticuloUsadoComoDeposito
        public const int ExtArticuloNoUsuadoComoDeposito = 1;

        // ExtArticuloSePideParaArticulo
        public const char ExtArticuloSePideParaArticulo = 'S';

        // ExtArticuloSePideParaServicio
        public const char ExtArticuloSePideParaServicio = 'S';

        // ExtArticuloSePideParaEnlaceContable
        public const char ExtArticuloSePideParaEnlaceContable = 'S';

        // ExtArticuloSePideParaEnlaceFacturacion
        public const char ExtArticuloSePideParaEnlaceFacturacion = 'S';

        // ExtArticuloSePideParaRubro
        public const char ExtArticuloSePideParaRubro = 'S';

        // ExtArticuloSePideParaActivoFijo
        public const char ExtArticuloSePideParaActivoFijo = 'S';
        #endregion

        #region AccesoATablaVentasParamGen. Parámetros obtenidos de la tabla VendiasParamGen o sea datos generales de documentos
        // ExtArticuloObligatoria
        public const string PermiteExtArticuloObligatoria = "S";

        // PermiteGrabarAnulado
        public const string PermiteGrabarAnulado = "S";

        // Tipos Formas de Pago
        // TipoFormaPagoSoloDelDocumento
        public const short TipoFormaPagoSoloDelDocumento = 1;

        // TipoFormaPagoSoloDelCliente
        public const short TipoFormaPagoSoloDelCliente = 2;

        // TipoFormaPagoPorDefectoDelDocumento
        public const short TipoFormaPagoPorDefectoDelDocumento = 3;

        // TipoFormaPagoPorDefectoDelCliente
        public const short TipoFormaPagoPorDefectoDelCliente = 4;

        // TipoFormaPagoObligatoria
        public const short TipoFormaPagoObligatoria = 5;

        // TipoFormaPagoObligatoriaRecalculando
        public const short TipoFormaPagoObligatoriaRecalculando = 6;

        // TipoFormaPagoPorDefectoObligatoria
        public const short TipoFormaPagoPorDefectoObligatoria = 7;

        // Tipos Monedas
        // TipoMonedaSoloDelDocumento
        public const short TipoMonedaSoloDelDocumento = 1;

        // TipoMonedaVarias
        public const short TipoMonedaVarias = 2;

        // TipoMonedaVariasYCotizacion
        public const short TipoMonedaVariasYCotizacion = 3;

        // TipoMonedaSoloDelDocumentoYCotizacion
        public const short TipoMonedaSoloDelDocumentoYCotizacion = 4;

        // TipoMonedaObligatoriaYCotizacion
        public const short TipoMonedaObligatoriaYCotizacion = 5;

        // TipoMonedaVariasYPorDefecto
        public const short TipoMonedaVariasYPorDefecto = 6;

        // TipoMonedaVariasYCotizacion
        public const short TipoMonedaVariasYCotizacionOp7 = 7;

        // TipoMonedaObligatoriaSinCotizacion
        public const short TipoMonedaObligatoriaSinCotizacion = 8;

        // TipoMonedaNoMuestra
        public const short TipoMonedaNoMuestra = 9;

        // TipoMonedaObligatoria
        public const short TipoMonedaObligatoriaDefecto = 0;

        // Moneda no inicializada
        public const string MonedaNoInicializa = "@@@";

        // Tipos Vendedor
        // TipoVendedorNoAdmite
        public const short TipoVendedorNoAdmite = 1;

        // TipoVendedorAdmite
        public const short TipoVendedorAdmite = 2;

        // TipoVendedorObligatorio
        public const short TipoVendedorObligatorio = 4;

        // TipoVendedorObligatorioSinControl
        public const short TipoVendedorObligatorioSinControl = 5;

        // TipoVendedorObligatorioPorDefecto
        public const short TipoVendedorObligatorioPorDefecto = 6;

        // TipoVendedorRelacionVendedorClienteNoSeDefine
        public const short TipoVendedorRelacionVendedorClienteNoSeDefine = 1;

        // TipoVendedorRelacionVendedorClientePorDefecto
        public const short TipoVendedorRelacionVendedorClientePorDefecto = 2;

        // TipoVendedorRelacionVendedorClienteObligatorio
        public const short TipoVendedorRelacionVendedorClienteObligatorio = 3;

        // TipoVendedorRelacionVendedorClienteObligatorioSiExiste
        public const short TipoVendedorRelacionVendedorClienteObligatorioSiExiste = 4;

        // ObservacionPorDefectoConCliente
        public const string ObservacionPorDefectoConCliente = "C";

        /// <summary>
        /// Observation letters: C defaults with the client, N enters no observation, and A and B
        /// leave observation 1 or observation 2 out.
        /// </summary>
        public const string ObservacionNoSeIngresa = "N";
        public const string Observacion1NoSeIngresa = "A";
        public const string Observacion2NoSeIngresa = "B";

        // EnlaceObligatorio
        public const int EnlaceObligatorio = 1;

        // CantidadMaximaEnlaces
        public const int CantidadMaximaEnlaces = 20;

        /// <summary>
        /// No rounding is named twice, as the int 2 and the string "2". The caller uses the one
        /// that matches the type of the value being compared.
        /// </summary>
        public const int SinRedondeo = 2;
        public const string SSinRedondeo = "2";

        // ControloVigenciaContable
        public const string ControloVigenciaContable = "S";

        //EsMultiplesLineas
        public const string EsMultiplesLineas = "S";
        #endregion

        #region AccesoATablaVentasParamGenTVentas. Parámetros del tipo de documento
        // DocumentoRelacionadoSaldoOriginal
        public const int DocumnetoRelacionadoSaldoOriginal = 1;

        // DocumnetoRelacionadoSolicitaDespuesCliente
        public const int DocumnetoRelacionadoSolicitaDespuesCliente = 1;

        // DocumnetoRelacionadoSolicitaPrimeroCliente
        public const int DocumnetoRelacionadoSolicitaPrimeroCliente = 2;

        // ControlaCodigosEnlazadoControlaCliente
        public const string ControlaCodigosEnlazadoControlaCliente = "S";
        #endregion

        #region AccesoATablaVentasEnlace. Parámetros obtenidos de la tabla VentasEnlace
        // EnlaceMantieneIva
        public const string EnlaceMantieneIva = "S";

        // EnlaceMantieneImpuestoAdicional
        public const string EnlaceMantieneImpuestoAdicional = "S";

        // EnlaceMantieneObservaciones
        public const string EnlaceMantieneObservaciones = "S";

        // Identificadores del tipo unidad
        // UnidadNoAcepta
        public const int UnidadNoAcepta = 1;

        // UnidadFija
        public const int UnidadFija = 2;

        // UnidadPorDefecto
        public const int UnidadPorDefecto = 3;

        //UnidadNoInicializada
        public const int UnidadNoInicializada = 4;

        //EnlaceAcumulaLineasIguales
        public const string EnlaceAcumulaLineasIguales = "S";

        /// <summary>
        /// Equal lines on a link: S accumulates them, N keeps them separate and C loads no lines.
        /// </summary>
        public const string EnlaceNoAcumulaLineasIguales = "N";
        public const string EnlaceNoCargaLineas = "C";

        // Tipo de precio
        // EnlaceMantienePrecio
        public const int EnlaceMantienePrecio = 1;

        // EnlaceNoMantienePrecio
        public const int EnlaceNoMantienePrecioRespetaCero = 2;

        /// <summary>
        /// Link price codes: 1 keeps the price, 2 drops it but respects zero, 3 drops it, and 4
        /// keeps it but does not respect zero.
        /// </summary>
        public const int EnlaceNoMantienePrecio = 3;
        public const int EnlaceMantienePrecioNoRespetaCero = 4;

        // EnlaceMantieneCliente
        public const string EnlaceMantieneCliente = "S";

        // EnlaceMantieneTipoCambio
        public const string EnlaceMantieneTipoCambio = "S";

        /// <summary>
        /// Here N does not mean a plain no: it keeps the client only if there is no error, while S
        /// above keeps it outright.
        /// </summary>
        public const string EnlaceMantieneClienteSiNoTieneError = "N";

        // EnlaceMantieneVendedor
        public const string EnlaceMantieneVendedor = "S";

        /// <summary>
        /// Same rule for the vendedor: N keeps it only when there is no error.
        /// </summary>
        public const string EnlaceMantieneVendedorSiNoTieneError = "N";

        // EnlaceMantieneFormaPago
        public const string EnlaceMantieneFormaDePago = "S";

        // EnlaceMantieneDatoAuxiliar
        public const string EnlaceMantieneDatoAuxiliar = "S";

        /// <summary>
        /// Same rule for the auxiliary data: N keeps it only when there is no error.
        /// </summary>
        public const string EnlaceMantieneDatoAuxiliarSiNoTieneError = "N";

        // EnlaceMantieneExart
        public const string EnlaceMantieneExart = "S";

        /// <summary>
        /// For exchange documents, P brings positive articles and N negative ones. This N is
        /// unrelated to the keep-if-no-error N used above.
        /// </summary>
        public const string EnlaceDocPorCambioTraeArtPositivos = "P";
        public const string EnlaceDocPorCambioTraeArtNegativos = "N";

        // EnlaceMantieneMedios
        public const string EnlaceMantieneMediosDePago = "S";

        // EnlaceMantieneSaldo
        public const int EnlaceSaldoOriginal = 1;

        /// <summary>
        /// EnlaceMantieneSaldo: 1 uses the original balance and 2 the current one.
        /// </summary>
        public const int EnlaceSaldoActual = 2;

        // EnlaceControlaTipoDoc
        public const string EnlaceControlaTipodoc = "S";

        // EnlaceControlaLocal
        public const string EnlaceControlaLocal = "S";

        // EnlaceControlaCliente
        public const string EnlaceControlaCliente = "S";

        // EnlaceControlaVendedor
        public const string EnlaceControlaVendedor = "S";

        // EnlaceControlaMoneda
        public const string EnlaceControlaMoneda = "S";

        // EnlaceControlaDescuento
        public const string EnlaceControlaDescuento = "S";

        // EnlaceControlaDatoAuxiliar
        public const string EnlaceControlaDatoAuxiliar = "S";

        // EnlaceControlaFormaDePago
        public const string EnlaceControlaFormaDePago = "S";
        #endregion

        #region AccesoATablaVentaspParVentasMoneda. Manejo de precios
        // PrecioObligatorio
        public const int PrecioObligatorio = 1;

        // PrecioPorDefecto
        public const int PrecioPorDefecto = 2;

        //  PrecioSinPrecio
        public const int PrecioSinPrecio = 3;

        // PrecioArticuloObligatorio
        public const int PrecioArticuloObligatorio = 4;

        //  PrecioNoAcepta
        public const int PrecioNoAcepta = 5;

        // PrecioNoMuestra
        public const int PrecioNoMuestra = 6;
        #endregion

        #region AccesoATablaVentasParVentaDescuento. Manejo de Descuentos
        // DtoLineaAcepta
        public const int DtoLineaAcepta = 1;

        /// <summary>
        /// For the line discount, 1 accepts and 2 refuses. DtoGlobalNoAcepta is also 1 but means
        /// refusal, so line-discount and global-discount values must be read only against their own
        /// constants.
        /// </summary>
        public const int DtoLineaNoAcepta = 2;

        // DtoGlobalNoAcepta
        public const int DtoGlobalNoAcepta = 1;

        // DtoGlobalPorDefectoDelCliente
        public const int DtoGlobalPorDefectoDelCliente = 3;

        // DtoGlobalObligatorioDelCliente
        public const int DtoGlobalObligatorioDelCliente = 4;

        // DtoGlobalObligatorio
        public const int DtoGlobalObligatorio = 5;

        // DtoGlobalPorDefectoDeLaFormaPago
        public const int DtoGlobalPorDefectoDeLaFormaPago = 6;

        // DtoGlobalObligatorioDeLaFormaPago
        public const int DtoGlobalObligatorioDeLaFormaPago = 7;

        // DtoGlobalNoAplica
        public const string DtoGlobalNoAplica = "N";
        #endregion

        #region AccesoATablaVentasParamGen. Datos Auxiliares de documentos
        // DatoAuxiliarCodigo
        public const string DatoAuxiliarCodigo = "C";

        // DatoAuxiliarFecha
        public const string DatoAuxiliarFecha = "F";

        // DatoAuxiliarSiNo
        public const string DatoAuxiliarSiNo = "S";

        // DatoAuxiliarGrupo
        public const string DatoAuxiliarGrupo = "G";

        // DatoAuxiliarRubro
        public const string DatoAuxiliarRubro = "R";

        // DatoAuxiliarLista
        public const string DatoAuxiliarLista = "L";

        // DatoAuxiliarNoControla
        public const string DatoAuxiliarNoControla = "";

        // DatoAuxiliarNoControlaYExige
        public const string DatoAuxiliarNoControlaYExige = "E";

        // DatoAuxiliarMoneda
        public const string DatoAuxiliarMoneda = "M";

        // DatoAuxiliarNumero
        public const string DatoAuxiliarNumero = "N";

        // DatoAuxiliarHora
        public const string DatoAuxiliarHora = "H";

        // Los valores a nivel de base que pueden venir en los defectos para hacer la lógica en el
        // Se pone el caracter 001 a propósito, para que no entre en conflicto con lo que ingrese el usuario ali defecto
        public const string DatoAuxiliarPorDefectoEspecial = "\x01";

        // DatoAuxiliarPorDefectoAtriCodCliente es la constante que indica que el código de atributo de código para cliente
        // viene en el valor por defecto, esto sucede siempre que el atributo de código para el cliente no es estandar
        // según lo configurado en el documento. Ejemplo
        // select valorpdcpdat from tdocavcdat where codigo = 4
        public const string DatoAuxiliarPorDefectoAtriCodCliente = "ACL";

        // DatoAuxiliarPorDefectoDatAuxEnlace
        public const string DatoAuxiliarPorDefectoDatAuxEnlace = "AEN";

        // DatoAuxiliarPorDefectoLocalEnlace
        public const string DatoAuxiliarPorDefectoLocalEnlace = "LOCEN";

        // DatoAuxiliarPorDefectoLocal
        public const string DatoAuxiliarPorDefectoLocal = "LOCAL";

        // DatoAuxiliarPorDefectoNroDocumento
        public const string DatoAuxiliarPorDefectoNroDocumento = "NROFA";

        // DatoAuxiliarPorDefectoVencimiento1
        public const string DatoAuxiliarPorDefectoVencimiento1 = "VTO1F";

        // DatoAuxiliarPorDefectoNroEnlace
        public const string DatoAuxiliarPorDefectoNroEnlace = "NENLA";

        // DatoAuxiliarPorDefectoCliente
        public const string DatoAuxiliarPorDefectoCliente = "CLIEN";

        // DatoAuxiliarPorDefectoVendedor
        public const string DatoAuxiliarPorDefectoVendedor = "VENDE";

        // DatoAuxiliarPorDefectoFechaEnlace
        public const string DatoAuxiliarPorDefectoFechaEnlace = "FENLF";

        // DatoAuxiliarPorDefectoFechaDocumento
        public const string DatoAuxiliarPorDefectoFechaDocumento = "FECHD";

        // DatoAuxiliarObligatorio
        public const string DatoAuxiliarObligatorio = "S";

        // Las Propiedades que por defectos tiene el Iconfiguracion
        // DatoAuxiliarPropiedadTipo
        public const string DatoAuxiliarPropiedadTipo = "tipodatoaux";

        // DatoAuxiliarPropiedadCuenta
        public const string DatoAuxiliarPropiedadCuenta = "ctadatoaux";

        // DatoAuxiliarPropiedadLiteral
        public const string DatoAuxiliarPropiedadLiteral = "litedatoaux";

        // DatoAuxiliarPropiedadDefecto1
        public const string DatoAuxiliarPropiedadDefecto1 = "inicdatoaux";

        // DatoAuxiliarPropiedadDefecto2
        public const string DatoAuxiliarPropiedadDefecto2 = "ini2datoaux";

        // DatoAuxiliarPropiedadObligatorio
        public const string DatoAuxiliarPropiedadObligatorio = "oblidatoaux";

        // MantieneDatoAuxliarDeEnlace
        public const string MantieneDatoAuxliarDeEnlace = "mantde";

        // MantieneDatoAuxliarDeEnlaceFecha
        public const string MantieneDatoAuxliarDeEnlacepd = "pd";

        // Los datos auxiliares ahora están como campos propios en Vendoc como strings, para luego transformarlo a su datatype correspondiente
        // DatoAuxiliarNoOrd
        public const string DatoAuxiliarNoOrd = "NO ORD";

        // DatoAuxiliarNoOrdNumerico
        public const long DatoAuxiliarNoOrdNumerico = 990924000000;
        #endregion

        #region AccesoATablaVentasParCourier. Manejos de Documentos Generables
        // DocGenerables1TodosSinResticcion
        public const string DocGenerables1TodosSinResticcion = "\x05";

        // DocGenerables1Ninguno
        public const string DocGenerables1Ninguno = "\x01";

        // TipodocDescripcion
        public const string TipodocDescripcion = "descpd";
        #endregion

        #region AccesoATablaVentasParImpuesto. Manejo del Iva
        // SIvaExento
        public const string SIvaExento = "1";

        // SIvaIncluidoEnElPrecio
        public const string SIvaIncluidoEnElPrecio = "2";

        // SIvaNoIncluidoCalcPorRenglon
        public const string SIvaNoIncluidoCalcPorRenglon = "3";

        // SIvaIncluidoSinDescontarSiExento
        public const string SIvaIncluidoSinDescontarSiExento = "4";

        // SIvaNoIncluidoCalcGlobal
        public const string SIvaNoIncluidoCalcGlobal = "5";

        // IvaExento
        public const int IvaExento = 1;

        // IvaIncluidoEnElPrecio
        public const int IvaIncluidoEnElPrecio = 2;

        // IvaNoIncluidoCalcPorRenglon
        public const int IvaNoIncluidoCalcPorRenglon = 3;

        // IvaIncluidoSinDescontarSiExento
        public const int IvaIncluidoSinDescontarSiExento = 4;

        // IvaNoIncluidoCalcGlobal
        public const int IvaNoIncluidoCalcGlobal = 5;

        // RelIvaAdicionalSeAplicanIndependientes
        public const string RelIvaAdicionalAplicanIndependientes = "1";

        // RelIvaAdicionalIvaAplicaPrimero
        public const string RelIvaAdicionalIvaAplicaPrimero = "2";

        // RelIvaAdicionalAdicAplicaPrimero
        public const string RelIvaAdicionalAdicAplicaPrimero = "3";
        #endregion

        #region AccesoATablaVentasParImpuestoAdicional. Manejo del Impuesto Adicional
        // SAdicionalExento
        public const string SAdicionalExento = "1";

        // SAdicionalIncluidoEnElPrecio
        public const string SAdicionalIncluidoEnElPrecio = "2";

        // SAdicionalNoIncluidoCalcPorRenglon
        public const string SAdicionalNoIncluidoCalcPorRenglon = "3";

        // SAdicionalIncluidoSinDescontarSiExento
        public const string SAdicionalIncluidoSinDescontarSiExento = "4";

        // SAdicionalNoIncluidoCalcGlobal
        public const string SAdicionalNoIncluidoCalcGlobal = "5";

        // AdicionalExento
        public const int AdicionalExento = 1;

        // AdicionalIncluidoEnElPrecio
        public const int AdicionalIncluidoEnElPrecio = 2;

        // AdicionalNoIncluidoCalcPorRenglon
        public const int AdicionalNoIncluidoCalcPorRenglon = 3;

        // AdicionalIncluidoSinDescontarSiExento
        public const int AdicionalIncluidoSinDescontarSiExento = 4;

        // AdicionalNoIncluidoCalcGlobal
        public const int AdicionalNoIncluidoCalcGlobal = 5;
        #endregion

        #region AccesoATablaVentasParImpuesto
        // RelacionSeAplicanIndependiente
        public const int RelacionIvaAdicSeAplicanIndependiente = 1;

        // TipoCambioContable
        public const string TipoCambioContable = "S";

        // TipoCambioCompra
        public const string TipoCambioCompra = "C";

        // TipoCambioVenta
        public const string TipoCambioVenta = "V";
        #endregion

        #region AccesoATablaTiposImpresionVenta
        // TipoImpresionTiempoReal
        public const int TipoImpresionTiempoReal = 1;

        // TipoImpresionDiferido
        public const int TipoImpresionDiferido = 2;

        // TipoImpresionCondicionada
        public const int TipoImpresionCondicionada = 5;
        #endregion

        #region AccesoATablaTiposImpresionVentaCantidad
        // TipoCantidadOriginal
        public const int TipoCantidadOriginal = 1;
        #endregion

        #region PARAMSEMP. Manejos de documentos. Parámetros de tabla PARAMSEMP almacenados en memoria
        // FuentesGrandes
        public const string FuentesGrandes = "S";

        // NoLlevaSerie
        public const string NoLlevaSerie = "N";

        // LlevaSerie
        public const string LlevaSerie = "S";

        // LlevaSerieObligatoria
        public const string LlevaSerieObligatoria = "O";

        // ExigeSerie
        public const string ExigeSerie = "S";

        // Los tipos de series que se indican en ParamsEmp.TipoSerie1
        // SerieAltaSolicitaSeriesPositivosYNegativos
        public const string SerieAltaSolicitaSeriesPositivosYNegativos = "A";

        // SerieAltaSolicitaSeriesPositivos
        public const string SerieAltaSolicitaSeriesPositivos = "C";

        // SerieAltaSolicitaSeriesNegativos
        public const string SerieAltaSolicitaSeriesNegativos = "D";

        // SerieBajaSolicitaSeriesPositivosYNegativos
        public const string SerieBajaSolicitaSeriesPositivosYNegativos = "B";

        // SerieBajaSolicitaSeriesPositivos
        public const string SerieBajaSolicitaSeriesPositivos = "E";

        // SerieBajaSolicitaSeriesNegativos
        public const string SerieBajaSolicitaSeriesNegativos = "F";

        // SerieCreaSolicitaSeriesPositivosYNegativos
        public const string SerieCreaSolicitaSeriesPositivosYNegativos = "G";

        // SerieCreaSolicitaSeriesPositivos
        public const string SerieCreaSolicitaSeriesPositivos = "H";

        // SerieCreaSolicitaSeriesNegativos
        public const string SerieCreaSolicitaSeriesNegativos = "I";

        // SerieNeutroSolicitaSeriesPositivosYNegativos
        public const string SerieNeutroSolicitaSeriesPositivosYNegativos = "J";

        // SerieNeutroSolicitaSeriesPositivos
        public const string SerieNeutroSolicitaSeriesPositivos = "K";

        // SerieNeutroSolicitaSeriesNegativos
        public const string SerieNeutroSolicitaSeriesNegativos = "L";

        // EsDocumentoDeCambio
        public const string EsDocumentoDeCambio = "S";

        // CodigoDeLineaObligatorio
        public const string CodigoDeLineaObligatorio = "O";
        #endregion

        #region PARAMSEMP. TABLA DE PARÁMETROS. Medios de pago
        // VtoPorDefectoDelDocMyRenglon
        public const int MediosDePagoVencimientoDeLaFactura = 1;

        // VtoPorDefectoDoc1VtoMyRenglon
        public const int MediosDePagoVencimientoPrimerVencimientoFactura = 2;

        // MedioPagoSiLleva
        public const int MediosDePagoSiLleva = 1;

        /// <summary>
        /// Payment-media ints: 1 carries them, 3 uses payment media only, 4 yes without showing, 5
        /// only shows and 6 is obligatory. 2 has no name in this group, and the two vencimiento
        /// constants above reuse 1 and 2 for another field.
        /// </summary>
        public const int MediosDePagoSoloMediosDePago = 3;

        // MedioPagoSiSinMostrar
        public const int MediosDePagoSiSinMostrar = 4;

        // MedioPagoSoloMuestra
        public const int MediosDePagoSoloMuestra = 5;

        // MedioPagoObligatorio
        public const int MediosDePagoObligatorio = 6;

        // Diferencia de cambio
        public const string MediosDePagoControlaDiferenciaCambio = "S";

        // Tipos de control de pago
        public const string MediosDePagoTipoControlEntrada = "E";

        /// <summary>
        /// E is entry and S is exit. This S is unrelated to the yes flag "S" used across the class.
        /// </summary>
        public const string MediosDePagoTipoControlSalida = "S";

        /// <summary>
        /// With S, payment media are asked for even when the total is zero.
        /// </summary>
        public const string MediosDePagoPideSiTotalEsCero = "S";
        #endregion

        #region PAMSTK. TABLA DE PARÁMETROS. Stocks
        // CalculoDtoUtilizandoComponentes
        public const string CalculoDtoUtilizandoComponentes = "C";
        #endregion

        #region PARAMSYS. TABLA DE PARÁMETROS. General de Sistema
        /// <summary>
        /// Credit control ints: 0 means the client is not enabled, 1 controls, 2 does not, 3 warns
        /// and continues, and 4 controls at the end.
        /// </summary>
        public const int ClienteNoHabilitado = 0;
        public const int ControlCreditoSiControla = 1;
        public const int ControlCreditoNoControla = 2;
        public const int ControlCreditoAvisaYContinua = 3;
        public const int ControlCreditoControlaAlFinal = 4;
        /// <summary>
        /// Credit outcomes use letters, A for approval and R for rejection, unlike the ints above.
        /// </summary>
        public const string ControlCreditoGeneraDocPorAprobacion = "A";
        public const string ControlCreditoGeneraDocPorRechazo = "R";
        #endregion
        #endregion
    }
}
