/*
 * Collects string keys for an invoice form and its processing, grouped by the comments between
 * them. The groups cover header and document fields, record control fields, tax amounts, label and
 * control names, standard and line routine names, fulfillment states, program and parameter codes,
 * and single-letter values. All members are const, so each value is fixed at compile time and
 * copied into callers; there is no state and no method. Many standard routine names are "STD" plus
 * a field key: RutinaFecha is "STD" + FECHA, "STDfecha". Several values repeat under different
 * names, which matters wherever a value is mapped back to one name.
 */
namespace IxmeDex
{
    public static class CteFacturas
    {
        // Datos del comprobante
        public const string TIPODOC = "tipodoc";
        /// <summary>
        /// Lowercase keys. String equality is case-sensitive, so these must be matched exactly,
        /// while keys further on, such as SUMABRUTOCIV, use mixed case.
        /// </summary>
        public const string FECHA = "fecha";
        public const string CLIENTE = "cliente";
        /// <summary>
        /// The key is "nombre", not a form of the constant's own name.
        /// </summary>
        public const string CLIENTENOMBRE = "nombre";
        public const string RAZONSOCIAL = "razonsocial";
        public const string DIRECCION = "direccion";
        public const string LOCALIDAD = "localidad";
        public const string RUC = "ruc";
        public const string CEDULA = "cedula";
        public const string TELEFONO = "telefono";
        public const string VENDEDOR = "vendedor";
        public const string NUMERO = "numero";
        public const string FORMAPAGO = "formapago";
        public const string DTOGLOBAL = "dtoglobal";
        /// <summary>
        /// DTOCOMP1 to DTOCOMP3 are "dtocomp" followed by a digit.
        /// </summary>
        public const string DTOCOMP1 = "dtocomp1";
        public const string DTOCOMP2 = "dtocomp2";
        public const string DTOCOMP3 = "dtocomp3";
        public const string MONEDA = "moneda";
        public const string TIPOCAMBIO = "tipocambio";
        public const string ENLACES = "enlaces";
        public const string OBS1 = "obs1";
        public const string OBS2 = "obs2";
        public const string DATOAUX = "datoaux";
        /// <summary>
        /// DATOAUX1 to DATOAUX10 are the DATOAUX base key followed by the number, for example
        /// DATOAUX1 is "datoaux" + "1".
        /// </summary>
        public const string DATOAUX1 = "datoaux1";
        public const string DATOAUX2 = "datoaux2";
        public const string DATOAUX3 = "datoaux3";
        public const string DATOAUX4 = "datoaux4";
        public const string DATOAUX5 = "datoaux5";
        public const string DATOAUX6 = "datoaux6";
        public const string DATOAUX7 = "datoaux7";
        public const string DATOAUX8 = "datoaux8";
        public const string DATOAUX9 = "datoaux9";
        public const string DATOAUX10 = "datoaux10";
        /// <summary>
        /// The same base key with a one-letter prefix: f, s and t before "datoaux".
        /// </summary>
        public const string DatoAuxFecha = "fdatoaux";
        public const string DatoAuxString = "sdatoaux";
        public const string TipoDatoAux = "tdatoaux";
        public const string Iva = "iva";
        /// <summary>
        /// The value is "bromatolog", matching the Bromatolog names in CteFacturaCampos rather than
        /// this constant's name.
        /// </summary>
        public const string Adicional = "bromatolog";
        /// <summary>
        /// Each is a header key plus "_enlace": FECHA becomes "fecha_enlace", TIPODOC
        /// "tipodoc_enlace" and NUMERO "numero_enlace".
        /// </summary>
        public const string FechaEnlace = "fecha_enlace";
        public const string TipodocEnlace = "tipodoc_enlace";
        public const string NumeroEnlace = "numero_enlace";
        /// <summary>
        /// Mixed-case keys, unlike the lowercase ones above.
        /// </summary>
        public const string SUMABRUTOCIV = "SumaBrutoCIV";
        public const string BRUTOCIV = "BrutoCIV";
        public const string SUMADESGLOCIV = "SumaDesGloCIV";
        public const string IMPUESTO = "Impuesto";
        public const string TREDON = "TRedon";
        public const string TOTALPAGAR = "TotalAPagar";
        public const string CUMPLIDO = "cumplido";
        public const string ANULADA = "anulada";
        // Local + forma de pago          
        public const string FORMAPAGOLITERAL = "FormaPagoLiteral";
        public const string CODLOCAL = "codlocal";
        public const string VENC1 = "venc1";
        public const string VENC2 = "venc2";
        /// <summary>
        /// PRICUOTA and CANTCUOTAS hold the same values as PriCuota and CantCuotas in the control
        /// group, so both names give the same key.
        /// </summary>
        public const string PRICUOTA = "pricuota";
        public const string CANTCUOTAS = "cantcuotas";
        public const string Virtual = "virtual";
        public const string CalculoVtos = "calcvto";  // Label -> CalculoVtos
        public const string MarcasLineas = "MarcasLineas";
        public const string ToolBar = "ToolBar";

        // Datos de control del registro
        public const string Impresa = "impresa";
        public const string Contabilizada = "contabilizada";
        public const string Stock = "stock";
        public const string Lote = "lote";
        /// <summary>
        /// Control keys come in operator, date and time triples for five actions: entry, change,
        /// reprint, cancel and uncancel. Each triple after the first shares a suffix such as "modi"
        /// or "anula".
        /// </summary>
        public const string Operador = "operador";
        public const string Fechagrab = "fechagrab";
        public const string Hora = "hora";
        public const string OperadorModi = "operadormodi";
        public const string FechaModi = "fechamodi";
        public const string HoraModi = "horamodi";
        public const string OperadorReimp = "operadorreimp";
        public const string FechaReimp = "fechareimp";
        public const string HoraReimp = "horareimp";
        public const string OperadorAnula = "operadoranula";
        public const string FechaAnula = "fechaanula";
        public const string HoraAnula = "horaanula";
        public const string OperadorDesanula = "operadordesanula";
        public const string FechaDesanula = "fechadesanula";
        public const string HoraDesanula = "horadesanula";
        public const string Terminal = "terminal";
        public const string Libreta = "libreta";
        /// <summary>
        /// COMISION is lowercase "comision", while Comision further down is "Comision" with a
        /// capital C, a different key.
        /// </summary>
        public const string COMISION = "comision";
        /// <summary>
        /// Same values as CANTCUOTAS and PRICUOTA in the header group.
        /// </summary>
        public const string CantCuotas = "cantcuotas";
        public const string PriCuota = "pricuota";
        public const string SaldoCuotas = "saldocuotas";



        /// <summary>
        /// The operator key for stock authorization is "usuario", not an operador-style key like
        /// the triples above.
        /// </summary>
        public const string OperadorAutorizaStock = "usuario";
        public const string FechaAutorizaStock = "fechaauto";
        public const string HoraAutorizaStock = "horaauto";

        // Campos impositivos
        public const string ImponibleExento = "ImponibleExento";
        public const string ImponibleIva1 = "ImponibleIva1";
        public const string ImponibleIva2 = "ImponibleIva2";
        public const string ImponibleIva3 = "ImponibleIva3";
        public const string ImporteIva = "ImporteIva";
        public const string ImporteIva1 = "ImporteIva1";
        public const string ImporteIva2 = "ImporteIva2";
        public const string ImporteIva3 = "ImporteIva3";
        public const string ImporteIvaTotal = "ImporteIvaTotal";
        public const string AdicExento = "AdicExento";
        public const string ImponibleAdic1 = "ImponibleAdic1";
        public const string ImponibleAdic2 = "ImponibleAdic2";
        /// <summary>
        /// Its value has a lowercase "adic", unlike ImponibleAdic1 and ImponibleAdic2, so an
        /// exact-case lookup must use "Imponibleadic3".
        /// </summary>
        public const string ImponibleAdic3 = "Imponibleadic3";
        public const string ImporteAdic = "ImporteAdic";
        public const string ImporteAdic1 = "ImporteAdic1";
        public const string ImporteAdic2 = "ImporteAdic2";
        public const string ImporteAdic3 = "ImporteAdic3";
        public const string ImporteAdicTotal = "ImporteAdicTotal";

        //Label de los campos
        public const string TextoSI = "TextoSI";
        public const string BrutoRealSICaption = "BrutoRealSICaption";
        public const string BrutoRealSIEdit = "BrutoRealSIEdit";     // Control ->BrutoRealSI
        public const string DtoLineaSICaption = "DtoLineaSICaption";
        public const string DtoLineaSIEdit = "DtoLineaSIEdit";       // Control ->DtoLineaSI
        public const string BrutoSICaption = "BrutoSICaption";
        public const string BrutoSIEdit = "BrutoSIEdit";             // Control ->BrutoSI
        public const string DtoGlobalSICaption = "DtoGlobalSICaption";
        public const string DtoGlobalSIEdit = "DtoGlobalSIEdit";     // Control ->DtoGlobalSI
        public const string TotalDtoSICaption = "TotalDtoSICaption";
        public const string TotalDtoSIEdit = "TotalDtoSIEdit";       // Control ->TotalDtoSI
        public const string NetoSICaption = "NetoSICaption";
        public const string NetoSIEdit = "NetoSIEdit";               // Control -> NetoSI
        public const string TextoCI = "TextoCI";
        public const string BrutoRealCI = "BrutoRealCI";
        public const string DtoLineaCI = "DtoLineaCI";
        public const string BrutoCI = "BrutoCI";
        public const string DtoGlobalCI = "DtoGlobalCI";
        public const string TotalDtoCI = "TotalDtoCI";
        public const string NetoCI = "NetoCI";

        /// <summary>
        /// Lowercase keys, unlike the label keys around them.
        /// </summary>
        public const string IvaIncl = "ivaincl";
        public const string ImpAdicIncl = "impadicincl";


        public const string TextoExento = "TextoExento";
        public const string TextoIva1 = "TextoIva1";
        public const string TextoIva2 = "TextoIva2";
        public const string TextoExentoAd = "TextoExentoAd";
        public const string TextoAd1 = "TextoAd1";
        public const string TextoAd2 = "TextoAd2";

        public const string TextoNetosIva = "TextoNetosIva";
        public const string TextoImportesIva = "TextoImportesIva";
        public const string TextoTotalIva = "TextoTotalIva";

        public const string TextoNetosIAdic = "TextoNetosIAdic";
        public const string TextoImportesAdic = "TextoImportesAdic";
        public const string TextoTotalAdic = "TextoTotalAdic";
        public const string TextoVacio = "TextoVacio";

        public const string Comision = "Comision";
        /// <summary>
        /// Its value "facturasenlaces" is what RutinaEnlaces appends to "STD".
        /// </summary>
        public const string FacturaEnlaces = "facturasenlaces";
        public const string CargaEnlaces = "CargaEnlaces";
        public const string SeleccionEnlaces = "SeleccionEnlaces";

        public const string IngresoEspecialCabezal = "IngresoEspecialCabezal";
        public const string IngresoEspecialEnlace = "IngresoEspecialEnlace";
        public const string IngresoEspecialDespuesDelCabezal = "IngresoEspecialDespuesDelCabezal";


        //parametros-acciones en el pie
        public const string RutinaFinfac = "RutinaFinfac";
        public const string FinSerie = "FinSerie";
        public const string RutinaImpresionParamdoc = "RutinaImpresionParamdoc";
        //Rutinas por default
        public const string RutinaMediosDePagoGeocom = "STDGeocom";
        public const string RutinaActualizacionEnlaces = "STDActualizacionEnlaces";
        public const string RutinaFecha = "STDfecha";
        public const string RutinaTipodoc = "STDtipodoc";
        public const string RutinaNumero = "STDnumero";
        public const string RutinaCliente = "STDcliente";
        public const string RutinaVendedor = "STDvendedor";
        public const string RutinaDtoGlobal = "STDdtoglobal";
        public const string RutinaMoneda = "STDmoneda";
        public const string RutinaImagen = "STDimagen";
        public const string RutinaDatoaux1 = "STDdatoaux1";
        public const string RutinaDatoaux2 = "STDdatoaux2";
        public const string RutinaDatoaux3 = "STDdatoaux3";
        public const string RutinaDatoaux4 = "STDdatoaux4";
        public const string RutinaDatoaux5 = "STDdatoaux5";
        public const string RutinaDatoaux6 = "STDdatoaux6";
        public const string RutinaDatoaux7 = "STDdatoaux7";
        public const string RutinaDatoaux8 = "STDdatoaux8";
        public const string RutinaDatoaux9 = "STDdatoaux9";
        public const string RutinaDatoaux10 = "STDdatoaux10";
        public const string RutinaFormaPago = "STDformapago";
        public const string RutinaEnlaces = "STDfacturasenlaces";
        public const string RutinaCargaEnlaces = "STDEnlaces";
        public const string RutinaCabezal = "STDCabezal";
        /// <summary>
        /// The local field key is "codlocal", so this name does not follow the "STD" + key pattern.
        /// </summary>
        public const string RutinaLocal = "STDlocal";
        public const string RutinaTipoCambio = "STDtipocambio";
        /// <summary>
        /// RutinaVto1 and RutinaVto2 use "Vto", while the matching keys are VENC1 and VENC2.
        /// </summary>
        public const string RutinaVto1 = "STDVto1";
        public const string RutinaVto2 = "STDVto2";
        public const string RutinaObs1 = "STDobs1";
        public const string RutinaObs2 = "STDobs2";
        public const string RutinaObsModal = "STDobservaciones";   //Se asigna desde STDobs1 y STDobs2
        public const string RutinaFechaEnlace = "STDFechaEnlace";
        public const string RutinaTipodocEnlace = "STDTipodocEnlace";
        public const string RutinaNumeroEnlace = "STDNumeroEnlace";
        public const string RutinaGenfact = "STDGenfact";

        public const string RutinaPie = "STDPie";
        /// <summary>
        /// These match "STD" plus the mixed-case total keys, for example RutinaTRedon is "STD" +
        /// TREDON and RutinaImpuestos is "STD" + IMPUESTO, singular.
        /// </summary>
        public const string RutinaSumaBrutoCiv = "STDSumaBrutoCIV";
        public const string RutinaSumaDesGloCIV = "STDSumaDesGloCIV";
        public const string RutinaImpuestos = "STDImpuesto";
        public const string RutinaTRedon = "STDTRedon";
        public const string RutinaTotalAPagar = "STDTotalAPagar";
        public const string RutinaVirtualMatriz = "STDCalculoVirtualMatriz";
        public const string RutinaVirtualVieja = "STDCalculoVirtual";
        /// <summary>
        /// Differs from the CalculoVtos key "calcvto" in both case and text.
        /// </summary>
        public const string RutinaCalculoVencimientos = "STDCalculoVtos";
        /// No se usan..
        public const string RutinaComision = "STDComision";
        /// <summary>
        /// RutinaMarcasLineas, RutinaToolBar and RutinaComision are "STD" plus MarcasLineas,
        /// ToolBar and the capitalized Comision key.
        /// </summary>
        public const string RutinaMarcasLineas = "STDMarcasLineas";
        public const string RutinaToolBar = "STDToolBar";
        public const string RutinaMediosDePago = "STDMediosDePago";
        public const string RutinaMediosDePagoCampos = "STDMediosDePagoCampos";
        public const string RutinaEdicion = "STDEdicion";
        public const string RutinaImpresion = "STDatgemifa";
        public const string RutinaMasdatosStd = "STDmasdatos";
        public const string RutinaMdlinStd = "STDmdlin";
        /// <summary>
        /// MdlinCli and MasdatosCli lack the STD prefix that RutinaMdlinStd and RutinaMasdatosStd
        /// carry.
        /// </summary>
        public const string RutinaMdlinCli = "MdlinCli";
        public const string RutinaMasdatosCli = "MasdatosCli";
        /// <summary>
        /// RutinaFinSerie is "STD" + FinSerie, and RutinaFinSerieCampos extends it with "Campos".
        /// </summary>
        public const string RutinaFinSerie = "STDFinSerie";
        public const string RutinaFinSerieCampos = "STDFinSerieCampos";
        public const string RutinaControlDeCredito = "STDCredito";


        //// Conciliaciones
        public const string RutinaVisualizarAsiento = "STDAsiento";
        /// Stocks
        public const string RutinaVisualizarStock = "STDRemito";
        /// Detalle
        public const string RutinaVisualizarDetalle = "STDDetalle";
        /// Seleccion
        public const string RutinaSeleccionEnlaceContable = "STDSeleEnlaceContable";
        public const string RutinaSeleccionEnlaceFacturacion = "STDSeleEnlaceFacturacion";

        //rutinas de Lineas
        public const string RutinaArticulo = "CTLARTIC";
        public const string RutinaCantidad = "CTLCANT";
        public const string RutinaCodigoLinea = "CTLCODLI";
        public const string RutinaDescripcion = "CTLDESC";
        public const string RutinaDtoLinea = "CTLDTOL";
        public const string RutinaExtension = "CTLEXART";
        public const string RutinaExtension2 = "CTLEXART2";
        public const string RutinaExtension3 = "CTLEXART3";
        public const string RutinaExtension4 = "CTLEXART4";
        public const string RutinaFechaEntrega = "CTLFECHAENTREGA";
        public const string RutinaPartida = "CTLPART";
        public const string RutinaPrecio = "CTLPREC";

        public const string RutinaTipoBro = "CTLTBRO";
        public const string RutinaTipoIVA = "CTLTIVA";
        public const string RutinaUnidad = "CTLUNID";
        public const string RutinaVtoPartida = "CTLVTOP";
        public const string RutinaRefePartida = "CTLREFEP";
        public const string RutinaBrutoCIV = "CTLBRUTOCIV";
        public const string RutinaFinDeLinea = "CTLTOTAL";

        // Estados para el campo cumplimiento
        public const string DocumentoCumplido = "X";
        /// <summary>
        /// The three states are distinct single characters, so a stored state maps to one constant.
        /// </summary>
        public const string DocumentoParcialmenteCumplido = "P";
        /// <summary>
        /// A single space, not an empty string, so a trimmed stored value will not equal it.
        /// </summary>
        public const string DocumentoNoCumplido = " ";

        /// Rutinas:
        /// STDValusuFa Donde se aplicaran los campos @..
        public const string RutinaValusuFa = "STDValusuFa";

        /// <summary>
        /// Rutinas que tenemos que cargar. Son la de se encargan de les decir al BD cual es la cantidad de stock de los articulos que participan del movimiento.
        /// </summary>
        public const string RutinaCantStock = "STDCantidadStock";

        /// <summary>
        /// FACTURACION - REGISTRACION VENTAS - Nombre de programa.
        /// </summary>
        public const string ProgramaIngresoFactura = "INGREFAC";
        /// <summary>
        /// Program codes are eight uppercase characters each; the cancel and uncancel pair,
        /// ANULFACT and DNULFACT, differ only in the first letter.
        /// </summary>
        public const string ProgramaAnulacionFactura = "ANULFACT";
        public const string ProgramaDesAnulacionFactura = "DNULFACT";
        public const string ProgramaRegenerarAsientoFactura = "REGEASTO";
        /// <summary>
        /// REGEASTO and BAJAASTO share the ASTO ending, and REGESTCK and BAJASTCK share STCK.
        /// </summary>
        public const string ProgramaRegenerarRemitoFactura = "REGESTCK";
        public const string ProgramaDesactualizaAsientoFactura = "BAJAASTO";
        public const string ProgramaDesactualizaRemitoFactura = "BAJASTCK";

        /// <summary>
        /// FACTURACION - Parametrizacion.
        /// </summary>
        // Parametros de Documento
        public const string Paramdoc = "PARAMDOC";
        /// <summary>
        /// "ASEFR" is the five line-type letters below joined in order: LineaDeArticulo "A",
        /// LineaDeServicio "S", LineaDeEnlaceContable "E", LineaDeEnlaceFacturacion "F" and
        /// LineaDeRubro "R". LineaGenerica "G" is not in it.
        /// </summary>
        public const string TiposDeLinea = "ASEFR";
        // Parametros de Ingreso
        public const string ConceptoFactura = "ConceptoFactura";
        public const string CodigoDeParingre = "CODIPING";
        // Parametros de Venta
        public const string TipoMonitor = "TIPOMONI";
        public const string LocalPorDefecto = "LOCALDEF";
        /// <summary>
        /// CAJADEF is seven characters, the other parameter codes here eight.
        /// </summary>
        public const string CajaPorDefecto = "CAJADEF";
        public const string CodiCaja = "CODICAJA";


        /// <summary>
        /// Valores Estandar
        /// </summary>
        public const string Ingresado = "I";
        public const string LineaDeArticulo = "A";
        public const string LineaDeServicio = "S";
        public const string LineaDeEnlaceContable = "E";
        public const string LineaDeEnlaceFacturacion = "F";
        public const string LineaDeRubro = "R";
        public const string ArticuloPermitePrecioCero = "S";
        public const string LineaGenerica = "G";
        /// <summary>
        /// Dato constants are one letter each; "C", "H", "L" and "M" appear only in this group.
        /// </summary>
        public const string DatoCodigo = "C";
        public const string DatoFecha = "F";
        public const string DatoHora = "H";
        public const string DatoGrupo = "G";
        public const string DatoLista = "L";
        public const string DatoRubro = "R";
        public const string DatoSiNo = "S";
        public const string DatoExige = "E";
        public const string DatoMoneda = "M";
        public const string DatoNumero = "N";
        public const string Impreso = "S";
        public const string Ingreso = "I";
        public const string EsMultiplesLineas = "S";
        /// <summary>
        /// Shares "N" with DatoNumero.
        /// </summary>
        public const string NoEsMultiplesLineas = "N";
        public const string Anulada = "S";
        /// <summary>
        /// "X", the same letter as DocumentoCumplido.
        /// </summary>
        public const string SinTipoDeDatoAux = "X";
        public const bool NoTiroExcepcion = false;


        /// <summary>
        /// Holds 40; the only int member of the class.
        /// </summary>
        public const int LargoCampoDescripcionLinea = 40;
    }
}
