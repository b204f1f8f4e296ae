/*
 * Defines the names and dotted key paths used for invoice (factura) data: the action names in
 * CteNombreFuncionJsStandardFactura, region names, and static builders that join segments with "."
 * under roots such as "FacturasCabezal", "ToolBar" and "DatosAgregados.DatosAgregadosSimples.".
 * Many builders call other builders, so changing a root constant or a base method such as
 * GetIdentificadorFacturaGenerarTransaccionInicial or GetClaveDatosAgregadosSimples changes every
 * key built from it. CteLineas also provides a map from line column codes to line field names.
 * Every member is a constant or a stateless static method, so the methods can be called in any
 * order.
 */
using System;
using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// Each action name is a public const string. C# copies const values into the referencing code
    /// when it is compiled, so a changed value reaches other assemblies only after they are
    /// rebuilt. Several values differ from their member names: AfterGenericoIrAlServidorSiNoBlanco
    /// is "afterGenericoSiNoBlanco" and VerDetalle is "verMas". Match on the value, not on the
    /// member name.
    /// </summary>
    public class CteNombreFuncionJsStandardFactura
    {
        public const String BeforeGenericoIrAlServidor = "beforeGenerico";
        public const String AfterGenericoIrAlServidor = "afterGenerico";
        public const String AfterGenericoTodaLaLineaIrAlServidor = "afterGenericoTodaLaLinea";
        public const String AfterGenericoTodaLaLineaNoIrAlServidor = "afterGenericoTodaLaLineaNoIrAlServidor";
        public const String AfterMedioPagoTodaLaLineaIrAlServidor = "afterMedioPagoTodaLaLinea";
        public const String BeforeMedioPagoTodaLaLineaIrAlServidor = "beforeMedioPagoTodaLaLinea";
        public const String AfterMedioPagoTodaLaLineaIrAlServidorTarjeta = "afterMedioPagoTodaLaLineaTarjeta";
        public const String DoAceptarSTDDtoglobal = "doAceptarSTDDtoglobal";
        public const String DoIngresoSTDDtoglobal = "doIngresoSTDDtoglobal";
        public const String AfterIngresoSTDDtoglobal = "AfterIngresoSTDDtoglobal";
        public const String AfterGenericoIrAlServidorSiNoBlanco = "afterGenericoSiNoBlanco";
        public const String AfterGenericoIrAlServidorCargoLineas = "afterGenericoCargoLineas";
        public const String AfterGenericoIrAlServidorSiNoBlancoCargoLineas = "afterGenericoSiNoBlancoCargoLineas";
        public const String DoGenericoLineaIrAlServidor = "doGenericoLinea";
        public const String DoGenericoLineaAlta = "doGenericoLineaAlta";
        public const String DoGenericoLineaBaja = "doGenericoLineaBaja";
        public const String DoGenericoLineaModificacion = "doGenericoLineaModificacion";
        public const String DoGenericoLineaAltaIrAlServidor = "doGenericoLineaAltaIrAlServidor";
        public const String DoGenericoLineaBajaIrAlServidor = "doGenericoLineaBajaIrAlServidor";
        public const String DoGenericoLineaModificacionIrAlServidor = "doGenericoLineaModificacionIrAlServidor";
        public const String DoGenericoLineaVisualizarFactura = "doGenericoLineaVisualizarFactura";
        public const String DoLineaPidoSeries = "doLineaPidoSeries";
        public const String AfterGenericoLineaIrAlServidor = "afterGenericoLinea";
        public const String AfterGenericoLineaServicio = "afterGenericoLineaServicio";
        public const String AfterGenericoLineaIrAlServidorNoBlanco = "afterGenericoLineaNoBlanco";
        public const String BeforeGenericoLineaIrAlServidor = "beforeGenericoLinea";
        public const String BeforeGenericoLineaEntera = "beforeGenericoLineaEntera";
        public const String BeforeGenericoTodasLasLineasIrAlServidor = "beforeGenericoTodasLasLineasIrAlServidor";
        public const String BeforeGenericoTodasLasLineas = "beforeGenericoTodasLasLineas";
        public const String DoGenericoIrAlServidor = "doGenerico";
        public const String AfterLineaIrAlServidorCodLin = "afterLineaCodLin";
        public const String DoGenericoLineasAceptar = "doGenericoLineasAceptar";
        public const String ImprimirEnTiempoReal = "imprimirEnTiempoReal";
        public const String SalirDeTransaccion = "Salir";
        public const String GuardarTransaccion = "Guardar";
        public const String GuardarMediosDePagoAccion = "GuardarMedioDePago";
        public const String GenerarTransaccion = "generarTransaccion";
        public const String ProcesoGenerarTransaccion = "procesoGenerarTransaccion";

        public const String GrabarMediosDePago = "grabarMediosDePago";
        public const String GrabarFinSerie = "grabarFinSerie";
        public const String MediosDePagoAccesoRapido = "mediosDePagoAccesoRapido";

        public const String ControlCreditoPreguntaAutoriza = "controlCreditoPreguntaAutoriza";
        public const String ControlCreditoAutorizaLuego = "controlCreditoAutorizaLuego";
        public const String ControlCreditoSalir = "controlCreditoSalir";

        public const String CancelarDuranteGrabacionTransaccion = "cancelarDuranteGrabacionTransaccion";
        public const String AceptarDuranteGrabacionTransaccion = "aceptarDuranteGrabacionTransaccion";

        public const String SelectedTipoDocEnlaceFacturacion = "seleccionarTipoDocumentoEnlaceFacturacion";
        public const String SelectedSTDSeleRemito = "seleccionarSTDSeleRemito";

        public const String AfterSubregionClientePideObservaciones = "afterSubregionClientePideObservaciones";
        public const String DoAceptarCtasAuxMantCodigos = "doAceptarCtasAuxMantCodigos";

        public const String AfterClienteIrAlServidor = "afterCliente";
        public const String AfterEnlacesIrAlServidor = "afterEnlaces";

        public const String DoAceptarCabezalIrAlServidor = "doAceptarCabezal";

        public const String SaldosActualesOriginales = "SaldosActualesOriginales";

        public const String VerDetalle = "verMas";
        public const String VerAsiento = "verAsiento";
        public const String VerStock = "verStock";
        public const String VerMediosDePago = "verMediosDePago";
        public const String VerIngprodu = "verIngprodu";

        public const String RenderizarDialogo = "renderizarDialogo";
    }

    /// <summary>
    /// Most of these names are single key segments. RegionLineaMetadataLinea already contains a dot
    /// and the literal "[]", so it spans two segments when joined into a key.
    /// </summary>
    public class CteDescripcionRegionFactura
    {
        public const String RegionCabezal = "Cabezal";
        public const String RegionPie = "Pie";
        public const String RegionLinea = "Linea";
        public const String RegionLineaMetadataLinea = "Linea.MetadataLineas[]";
        public const String RegionMedioPagos = "MedioPagos";

        public const String MetadataDatosAgregados = "MetadataDatosAgregados";
        public const String MetadataBarraDeTareas = "MetadataBarraDeTareas";
        public const String DatosExtras = "DatosExtras";
    }

    /// <summary>
    /// FacturasCabezal is the root of most keys in this file. The next two constants are joined at
    /// compile time and give "FacturasCabezal.lineas_facturas" and
    /// "FacturasCabezal.lineas_facturas[]".
    /// </summary>
    public class CteEstructuraFactura
    {
        public const String FacturasCabezal = "FacturasCabezal";
        public const String DatosAgregados = "DatosAgregados";

        public const String FacturaLineasRegion = CteEstructuraFactura.FacturasCabezal + ".lineas_facturas";
        public const String FacturaLineasRegionLinea = CteEstructuraFactura.FacturaLineasRegion + "[]";
    }

    /// <summary>
    /// Builds identifiers under two roots: the invoice header, FacturasCabezal, and the toolbar
    /// entry returned by GetIdentificadorFacturaGenerarTransaccionInicial. Most methods here extend
    /// the toolbar entry.
    /// </summary>
    public static class CteFacturasIdentificadores
    {
        public const String ObservacionesModal = "ObservacionesModal";
        public const String PrimerosCuatroDatosAux = "PrimerosCuatroDatosAux";
        public const String GenerarTransaccionProcesoInicial = "GenerarTransaccionProcesoInicial";
        public const String GenerarTransaccion = "GenerarTransaccion";

        /// <summary>
        /// Gives "FacturasCabezal.Cabezal". GetIdentificadorFacturaPie builds "FacturasCabezal.Pie"
        /// the same way.
        /// </summary>
        public static String GetIdentificadorFacturaCabezal()
        {
            return CteEstructuraFactura.FacturasCabezal + "." +
                CteDescripcionRegionFactura.RegionCabezal;
        }

        public static String GetIdentificadorFacturaPie()
        {
            return CteEstructuraFactura.FacturasCabezal + "." +
                CteDescripcionRegionFactura.RegionPie;
        }

        /// <summary>
        /// ToolBar.GenerarTransaccion.GenerarTransaccionProcesoInicial
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorFacturaGenerarTransaccionProcesoInicial()
        {
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "." + CteFacturasIdentificadores.GenerarTransaccionProcesoInicial;
        }

        /// <summary>
        /// ToolBar.GenerarTransaccion.GenerarTransaccion
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorFacturaGenerarTransaccion()
        {
            // The GenerarTransaccion constant is used twice here, once inside the prefix and once
            // as the last segment. Changing that constant changes both places.
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "." + CteFacturasIdentificadores.GenerarTransaccion;
        }

        /// <summary>
        /// ToolBar.GenerarTransaccion.mediosDePago
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorFacturaGenerarTransaccionMediosDePago()
        {
            // The last segment comes from CteSTDMediosDePagoCampos.MediosDePagoCampoDeEntrada
            // ("mediosDePago"), so this key changes whenever that constant does.
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "." + CteSTDMediosDePagoCampos.MediosDePagoCampoDeEntrada;
        }

        /// <summary>
        /// ToolBar.GenerarTransaccion.finSerie
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorFacturaGenerarTransaccionSTDFinSerie()
        {
            // The last segment comes from CteSTDFinSerieCampos.FinSerieCampoDeEntrada, which gives
            // "ToolBar.GenerarTransaccion.finSerie".
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "." + CteSTDFinSerieCampos.FinSerieCampoDeEntrada;
        }

        /// <summary>
        /// Gives "ToolBar.GenerarTransaccion.controlDeCredito". This is a different key from
        /// CteSTDCreditoCampos.GetIdentificadorEntrada, which gives
        /// "ToolBar.controlDeCredito.controlDeCredito".
        /// </summary>
        public static String GetIdentificadorFacturaGenerarTransaccionRutinaCredito()
        {
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "." + CteSTDCreditoCampos.ControlCreditoCampoDeEntrada;
        }

        /// <summary>
        /// Example: pNombreRutinaFin "X" and pMetodo "Aceptar" give
        /// "ToolBar.GenerarTransaccion.RutinaFin.X.Aceptar". Neither argument is checked, and a
        /// null argument is concatenated as empty.
        /// </summary>
        public static String GetIdentificadorFacturaGenerarTransaccionRutinaFin(String pNombreRutinaFin, String pMetodo)
        {
            return GetIdentificadorFacturaGenerarTransaccionInicial() + ".RutinaFin." + pNombreRutinaFin + "." + pMetodo;
        }

        /// <summary>
        /// The routine name is used twice, in place of a method name, so "X" gives
        /// "ToolBar.GenerarTransaccion.RutinaFin.X.X". This is the same key that
        /// GetIdentificadorFacturaGenerarTransaccionRutinaFin returns when pMetodo equals
        /// pNombreRutinaFin.
        /// </summary>
        public static String GetIdentificadorFacturaTransaccionFormulariosRutinaFin(String pNombreRutinaFin)
        {
            return GetIdentificadorFacturaGenerarTransaccionInicial() + "."
                + "RutinaFin" + "."
                + pNombreRutinaFin + "." + pNombreRutinaFin;
        }

        /// <summary>
        /// Starts from the bare GenerarTransaccion constant, not from
        /// GetIdentificadorFacturaGenerarTransaccionInicial, so the key has no "ToolBar." prefix.
        /// For example, "X" and "Aceptar" give "GenerarTransaccion.RutinaFin.X.Aceptar".
        /// </summary>
        public static String GetIdentificadorFacturaDoRutinaFin(String pNombreRutinaFin, String pMetodo)
        {
            return CteFacturasIdentificadores.GenerarTransaccion + "."
                + "RutinaFin" + "."
                + pNombreRutinaFin + "." + pMetodo;
        }

        /// <summary>
        /// Places the routine's fields under the invoice header instead of the toolbar. For
        /// example, "X" and "Importe" give "FacturasCabezal.RutinaFin.X.Importe".
        /// </summary>
        public static String GetIdentificadorNombreCampoCabezalRutinaFin(String pNombreRutinaFin, String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturasCabezal + "."
                + "RutinaFin" + "."
                + pNombreRutinaFin + "." + pNombreCampo;
        }

        /// <summary>
        /// FacturasCabezal.ObservacionesModal
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorObservaciones()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + ObservacionesModal;
        }

        /// <summary>
        /// FacturasCabezal.PrimerosCuatroDatosAux
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorPrimerosCuatroDatosAux()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + PrimerosCuatroDatosAux;
        }

        /// <summary>
        /// ToolBar.GenerarTransaccion
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorFacturaGenerarTransaccionInicial()
        {
            // Base of every ToolBar.GenerarTransaccion key in this class. The "ToolBar." prefix is
            // a literal written here, not a constant, so these keys do not change if another class
            // changes its own toolbar root.
            return "ToolBar." + CteFacturasIdentificadores.GenerarTransaccion;
        }
    }

    /// <summary>
    /// Keys into the invoice line collection. Each one starts from the compile-time constant
    /// CteEstructuraFactura.FacturaLineasRegionLinea.
    /// </summary>
    public static class CteEstructuraFacturaLineasFacturas
    {
        /// <summary>
        /// Gives "FacturasCabezal.lineas_facturas[].linea", which addresses a line as a whole
        /// rather than one of its columns.
        /// </summary>
        public static String GetClaveTodaLaLineaFactura()
        {
            return IxmeDex.CteEstructuraFactura.FacturaLineasRegionLinea + "." + CteLineas.LINEA;
        }

        /// <summary>
        /// Example: "cantidad" gives "FacturasCabezal.lineas_facturas[].cantidad".
        /// </summary>
        public static String GetClaveColumnaLineaFactura(String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturaLineasRegionLinea + "." + pNombreCampo;
        }

        /// <summary>
        /// Adds the DatosAgregadosLineas segment, so "X" gives
        /// "FacturasCabezal.lineas_facturas[].DatosAgregadosLineas.X".
        /// </summary>
        public static String GetClaveColumnaLineaFacturaDatosAgregadosLinea(String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturaLineasRegionLinea + "." + CteLineas.DatosAgregadosLineas + "." + pNombreCampo;
        }
    }

    public static class CteEstructuraFacturaFacturasVencimientos
    {
        /// <summary>
        /// Example: "fecha" gives "FacturasCabezal.facturas_vencimientos[].fecha". The collection
        /// segment is a literal here, not a constant.
        /// </summary>
        public static String GetClaveColumnaFacturasVencimientos(String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturasCabezal + ".facturas_vencimientos[]." + pNombreCampo;
        }
    }

    public static class CteEstructuraFacturaEnlaces
    {
        /// <summary>
        /// Follows the same pattern as the due-date keys, with "enlaces[]" as the collection
        /// segment.
        /// </summary>
        public static String GetClaveColumnaEnlaces(String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturasCabezal + ".enlaces[]." + pNombreCampo;
        }
    }

    public static class CteEstructuraFacturaFacturasCabezal
    {
        /// <summary>
        /// Adds no segment between the header and the field, so "moneda" gives
        /// "FacturasCabezal.moneda".
        /// </summary>
        public static String GetClaveColumnaFactura(String pNombreCampo)
        {
            return IxmeDex.CteEstructuraFactura.FacturasCabezal + "." + pNombreCampo;
        }
    }

    /// <summary>
    /// Holds the names of values in the aggregated simple data, plus builders whose keys all start
    /// with the prefix from GetClaveDatosAgregadosSimples. Many builders append one of the
    /// constants below. Others append a literal such as "TotalAPagar", "Impuesto" or
    /// "NroLineaReal".
    /// </summary>
    public static class CteDatosAgregados
    {
        public const String ListaDatosAgregadosSimplesMantCodCliente = "ListaDatosAgregadosSimplesMantCodCliente";
        public const String CampoFocoInicial = "CampoFocoInicial";
        public const String PasoAccionMensaje = "PasoAccionMensaje";
        public const String UsuarioAutorizante = "UsuarioAutorizante";
        public const String ClaveAutorizante = "ClaveAutorizante";
        public const String ImprimirAlGrabar = "ImprimirAlGrabar";
        public const String ControlCreditoAutorizaLuego = "ControlCreditoAutorizaLuego";
        public const String ControlCreditoAutorizaAhoraValidado = "ControlCreditoAutorizaAhoraValidado";
        public const String ClaveFacturaModificar = "ClaveFacturaModificar";
        public const String ClaveFacturaDocDuplicado = "ClaveFacturaDocDuplicado";
        public const String TstampFacturaModificar = "TstampFacturaModificar";

        /// <summary>
        /// Unlike the other constants, these two are the one-letter values "S" and "N", not key
        /// names.
        /// </summary>
        public const String EnlaceObligatorioSi = "S";
        public const String EnlaceObligatorioNo = "N";

        public const String FechaVtoVerificada = "FechaVtoVerificada";
        public const String ParingreActual = "ParingreActual";
        public const String ParingreDesc = "ParingreDesc";
        public const String ClienteAnterior = "ClienteAnterior";
        public const String InicializoDatosCliente = "InicializoDatosCliente";
        public const String GenerarTransaccion = "GenerarTransaccion";
        public const String EstadoInicioDeTransaccion = "EstadoInicioDeTransaccion";
        public const String CantMaxEnlaces = "CantMaxEnlaces";

        public const String GrabaSinConf = "GrabaSinConf";

        /// <summary>
        /// Returns "DatosAgregados.DatosAgregadosSimples." with a trailing dot. Callers append
        /// their segment directly; adding another dot would produce a double dot and a different
        /// key.
        /// </summary>
        public static String GetClaveDatosAgregadosSimples()
        {
            return CteEstructuraFactura.DatosAgregados + "." + "DatosAgregadosSimples" + ".";
        }

        /// <summary>
        /// Gives "DatosAgregados.DatosAgregadosSimples.descpd".
        /// </summary>
        public static String GetClaveTipodocDescripcion()
        {
            return GetClaveDatosAgregadosSimples() + "descpd";
        }

        /// <summary>
        /// Literal.Dato (Cabezal factura).Nombre cta aux
        /// Literal.[x:boton desde ac]
        /// </summary>
        /// <param name="pNroDatoAuxiliar">Número del literal invocado [1,2,3,4] </param>
        /// <returns></returns>
        public static String GetClaveDatoAuxCodigoDescripcion(Int32 pNroDatoAuxiliar)
        {
            // pNroDatoAuxiliar is not range-checked and is written with Int32.ToString. For
            // example, 2 gives "DatosAgregados.DatosAgregadosSimples.datoaux2.codigos.nombre", and
            // 0 or 5 produce keys of the same shape.
            return GetClaveDatosAgregadosSimples() +
                "datoaux" + pNroDatoAuxiliar.ToString() + "." +
                "codigos" + "." +
                "nombre";
        }

        /// <summary>
        /// Literal.Dato (Cabezal factura).Nombre lista precio
        /// Literal.[x:boton desde ac]
        /// </summary>
        /// <param name="pNroDatoAuxiliar">Número del literal invocado [1,2,3,4] </param>
        /// <returns></returns>
        public static String GetClaveDatoAuxListaDescripcion(Int32 pNroDatoAuxiliar)
        {
            // Same shape as the code variant, with "lista_precios" in the middle; 3 gives a key
            // ending in "datoaux3.lista_precios.nombre".
            return GetClaveDatosAgregadosSimples() +
                "datoaux" + pNroDatoAuxiliar.ToString() + "." +
                "lista_precios" + "." +
                "nombre";
        }

        /// <summary>
        /// Literal.Dato (Cabezal factura).Nombre rubro
        /// Literal.[x:boton desde ac]
        /// </summary>
        /// <param name="pNroDatoAuxiliar">Número del literal invocado [1,2,3,4] </param>
        /// <returns></returns>
        public static String GetClaveDatoAuxRubroDescripcion(Int32 pNroDatoAuxiliar)
        {
            // Same shape, with "plan_de_cuentas" in the middle; 1 gives a key ending in
            // "datoaux1.plan_de_cuentas.nombre".
            return GetClaveDatosAgregadosSimples() +
                "datoaux" + pNroDatoAuxiliar.ToString() + "." +
                "plan_de_cuentas" + "." +
                "nombre";
        }

        /// <summary>
        /// Literal.Dato (Cabezal factura).Nombre moneda
        /// Literal.[x:boton desde ac]
        /// </summary>
        /// <param name="pNroDatoAuxiliar">Número del literal invocado [1,2,3,4] </param>
        /// <returns></returns>
        public static String GetClaveDatoAuxMonedaDescripcion(Int32 pNroDatoAuxiliar)
        {
            // Same shape, with "monedas" in the middle. GetClaveMonedaDescripcion below uses the
            // same table segment without the datoaux level.
            return GetClaveDatosAgregadosSimples() +
                "datoaux" + pNroDatoAuxiliar.ToString() + "." +
                "monedas" + "." +
                "nombre";
        }

        /// <summary>
        /// Envía una clave a los datos agregados para traer la descripción de la forma de pago
        /// </summary>
        /// <returns></returns>
        public static String GetClaveFormaPagoDescripcion()
        {
            // Ends in "des" instead of the "nombre" used by the other description keys:
            // "DatosAgregados.DatosAgregadosSimples.formas_de_pago.des".
            return GetClaveDatosAgregadosSimples() +
                "formas_de_pago" + "." +
                "des";
        }

        /// <summary>
        /// Envía una clave a los datos agregados para traer el nombre de la moneda
        /// </summary>
        /// <returns></returns>
        public static String GetClaveMonedaDescripcion()
        {
            // Gives "DatosAgregados.DatosAgregadosSimples.monedas.nombre", which has no datoaux
            // number, unlike GetClaveDatoAuxMonedaDescripcion.
            return GetClaveDatosAgregadosSimples() +
                "monedas" + "." +
                "nombre";
        }

        /// <summary>
        /// Follows the datoaux code pattern without a number:
        /// "DatosAgregados.DatosAgregadosSimples.vendedor.codigos.nombre". GetClaveLocalDescripcion
        /// does the same with "codlocal".
        /// </summary>
        public static String GetClaveVendedorDescripcion()
        {
            return GetClaveDatosAgregadosSimples() +
                "vendedor" +
                "." + "codigos" +
                "." + "nombre";
        }

        public static String GetClaveLocalDescripcion()
        {
            return GetClaveDatosAgregadosSimples() +
                "codlocal" +
                "." + "codigos" +
                "." + "nombre";
        }

        /// <summary>
        /// ('DatosAgregados.DatosAgregadosSimples.Impuesto')
        /// </summary>
        /// <returns></returns>
        public static String GetClaveImpuestos()
        {
            return GetClaveDatosAgregadosSimples() + "Impuesto";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.NroLineaReal
        /// </summary>
        /// <returns></returns>
        public static String GetClaveNroLineaReal()
        {
            return GetClaveDatosAgregadosSimples() + "NroLineaReal";
        }

        /// <summary>
        /// OperacionLinea and LineaOriginal are appended as literals, like NroLineaReal, and have
        /// no matching constant in this class.
        /// </summary>
        public static String GetClaveOperacionLinea()
        {
            return GetClaveDatosAgregadosSimples() + "OperacionLinea";
        }

        public static String GetClaveLineaOriginal()
        {
            return GetClaveDatosAgregadosSimples() + "LineaOriginal";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.DescripcionServicio
        /// </summary>
        /// <returns></returns>
        public static String GetClaveDescServicio()
        {
            return GetClaveDatosAgregadosSimples() + "DescripcionServicio";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.CantidadLineasServicioEnIngreso
        /// </summary>
        /// <returns></returns>
        public static String GetClaveCantLineasServicioEnIngreso()
        {
            return GetClaveDatosAgregadosSimples() + "CantidadLineasServicioEnIngreso";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.fecha_enlace
        /// </summary>
        /// <returns></returns>
        public static String GetClaveFechaEnlace()
        {
            return GetClaveDatosAgregadosSimples() + "fecha_enlace";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.tipodoc_enlace
        /// </summary>
        /// <returns></returns>
        public static String GetClaveTipodocEnlace()
        {
            return GetClaveDatosAgregadosSimples() + "tipodoc_enlace";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.numero_enlace
        /// </summary>
        /// <returns></returns>
        public static String GetClaveNumeroEnlace()
        {
            return GetClaveDatosAgregadosSimples() + "numero_enlace";
        }

        /// <summary>
        /// ('DatosAgregados.DatosAgregadosSimples.ManejaEnlaceObligatorio')
        /// </summary>
        /// <returns></returns>
        public static String GetClaveTipoEnlace()
        {
            return GetClaveDatosAgregadosSimples() + "ManejaEnlaceObligatorio";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.EnlaceOrigen
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEnlaceOrigen()
        {
            return GetClaveDatosAgregadosSimples() + "EnlaceOrigen";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.EnlaceDestino
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEnlaceDestino()
        {
            return GetClaveDatosAgregadosSimples() + "EnlaceDestino";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.EnlaceOrigenEnlaces
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEnlaceOrigenEnlaces()
        {
            return GetClaveDatosAgregadosSimples() + "EnlaceOrigenEnlaces";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.EnlaceDestinoEnlaces
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEnlaceDestinoEnlaces()
        {
            return GetClaveDatosAgregadosSimples() + "EnlaceDestinoEnlaces";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.EnlaceAcciones
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEnlaceAcciones()
        {
            return GetClaveDatosAgregadosSimples() + "EnlaceAcciones";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.ControlaCodigosEnlazadoCliente
        /// </summary>
        /// <returns></returns>
        public static String GetClaveControlaCodigosEnlazadoCliente()
        {
            return GetClaveDatosAgregadosSimples() + "ControlaCodigosEnlazadoCliente";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.LineasEnlaceFacturacion
        /// </summary>
        /// <returns></returns>
        public static String GetClaveLineaEnlaceFacturacion()
        {
            return GetClaveDatosAgregadosSimples() + "LineasEnlaceFacturacion";
        }

        /// <summary>
        /// DatosAgregados.DatosAgregadosSimples.LineasEnlaceContable
        /// </summary>
        /// <returns></returns>
        public static String GetClaveLineaEnlaceContable()
        {
            return GetClaveDatosAgregadosSimples() + "LineasEnlaceContable";
        }

        /// <summary>
        /// From here on, each segment is taken from a constant of this class, so a key and its
        /// constant always change together. For example, this method gives
        /// "DatosAgregados.DatosAgregadosSimples.CampoFocoInicial".
        /// </summary>
        public static String GetClaveCampoFocoInicial()
        {
            return GetClaveDatosAgregadosSimples() + CampoFocoInicial;
        }

        public static String GetClaveImprimirAlGrabar()
        {
            return GetClaveDatosAgregadosSimples() + ImprimirAlGrabar;
        }

        public static String GetClavePasoAccionMensaje()
        {
            return GetClaveDatosAgregadosSimples() + PasoAccionMensaje;
        }

        public static String GetClaveUsuarioAutorizante()
        {
            return GetClaveDatosAgregadosSimples() + UsuarioAutorizante;
        }

        /// <summary>
        /// The doubled "Clave" in this name comes from the "GetClave" prefix followed by the
        /// constant ClaveAutorizante.
        /// </summary>
        public static String GetClaveClaveAutorizante()
        {
            return GetClaveDatosAgregadosSimples() + ClaveAutorizante;
        }

        public static String GetClaveListaDatosAgregadosSimplesMantCodCliente()
        {
            return GetClaveDatosAgregadosSimples() + ListaDatosAgregadosSimplesMantCodCliente;
        }

        /// <summary>
        /// Uses CteDatosAgregados.ControlCreditoAutorizaLuego, whose value starts with a capital C.
        /// The member with the same name in CteNombreFuncionJsStandardFactura has a value starting
        /// with lower-case c, and the two are independent.
        /// </summary>
        public static String GetClaveControlCreditoAutorizaLuego()
        {
            return GetClaveDatosAgregadosSimples() + ControlCreditoAutorizaLuego;
        }

        public static String GetClaveControlCreditoAutorizaAhoraValidado()
        {
            return GetClaveDatosAgregadosSimples() + ControlCreditoAutorizaAhoraValidado;
        }

        public static String GetClaveClaveFacturaModificar()
        {
            return GetClaveDatosAgregadosSimples() + ClaveFacturaModificar;
        }

        public static String GetClaveClaveFacturaDocDuplicado()
        {
            return GetClaveDatosAgregadosSimples() + ClaveFacturaDocDuplicado;
        }

        public static String GetClaveTstampFacturaModificar()
        {
            return GetClaveDatosAgregadosSimples() + TstampFacturaModificar;
        }

        /// <summary>
        /// DatosAgregadosSimples.FechaVtoVerificada
        /// </summary>
        /// <returns></returns>
        public static String GetFechaVtoVerificada()
        {
            // GetFechaVtoVerificada, GetParingreActual and GetParingreDesc leave "Clave" out of
            // their names but build their keys the same way, under the same prefix.
            return GetClaveDatosAgregadosSimples() + FechaVtoVerificada;
        }

        /// <summary>
        /// DatosAgregadosSimples.ParingreActual
        /// </summary>
        /// <returns></returns>
        public static String GetParingreActual()
        {
            return GetClaveDatosAgregadosSimples() + ParingreActual;
        }
        /// <summary>
        /// DatosAgregadosSimples.ParingreDesc
        /// </summary>
        /// <returns></returns>
        public static String GetParingreDesc()
        {
            return GetClaveDatosAgregadosSimples() + ParingreDesc;
        }

        public static String GetClaveTotalFactura()
        {
            // Appends the literal "TotalAPagar", so the segment differs from the method name:
            // "DatosAgregados.DatosAgregadosSimples.TotalAPagar".
            return GetClaveDatosAgregadosSimples() + "TotalAPagar";
        }

        /// <summary>
        /// Devuelve la clave que indica cuál era el cliente consultado anteriormente
        /// </summary>
        /// <returns></returns>
        public static String GetClaveClienteAnterior()
        {
            return GetClaveDatosAgregadosSimples() + ClienteAnterior;
        }

        public static String GetClaveInicializoDatosClienteActual()
        {
            return GetClaveDatosAgregadosSimples() + InicializoDatosCliente;
        }

        /// <summary>
        /// Devuelve la clave EstadoInicioDeTransaccion
        /// </summary>
        /// <returns></returns>
        public static String GetClaveEstadoInicioDeTransaccion()
        {
            return GetClaveDatosAgregadosSimples() + EstadoInicioDeTransaccion;
        }

        /// <summary>
        /// DatosAgregadosSimples.CantMaxEnlaces
        /// </summary>
        /// <returns></returns>
        public static String GetClaveCantMaxEnlaces()
        {
            return GetClaveDatosAgregadosSimples() + CantMaxEnlaces;
        }

        public static String GetClaveGrabaSinConf()
        {
            return GetClaveDatosAgregadosSimples() + GrabaSinConf;
        }
    }

    /// <summary>
    /// Holds the field names of an invoice line and the code-to-field map. LINEA and
    /// DatosAgregadosLineas are the segments used by the line key builders above.
    /// </summary>
    public static class CteLineas
    {
        /// <summary>
        /// Builds a new dictionary on each call, so a caller can add or remove entries without
        /// affecting other callers. It maps 14 codes, and fields such as SERVICIO, RUBRO or
        /// CANTIDADINI have no code. Adding a key that is already present makes the collection
        /// initializer throw ArgumentException when the method runs.
        /// </summary>
        public static Dictionary<String, String> CargarMapeoLineas()
        {
            // Keys end in "-FA" except "BRUTO-CIV". "EXART-FA" maps to "extension1". Lookups are
            // case-sensitive.
            Dictionary<String, String> vMapeoLineas = new Dictionary<string, string>()
            {
                {"CODLIN-FA", CteLineas.CODLIN},
                {"ARTIC-FA", CteLineas.ARTIC},
                {"DESC-FA", CteLineas.DESC},
                {"UNID-FA", CteLineas.UNID},
                {"CANT-FA", CteLineas.CANT},
                {"PREC-FA", CteLineas.PREC},
                {"DTOLIN-FA", CteLineas.DTOLIN},
                {"BRUTO-CIV", CteLineas.BRUTOCIV},
                {"TIVA-FA", CteLineas.TIVA},
                {"EXART-FA",CteLineas.EXTENSION1},                
                {"PART-FA",CteLineas.PART},
                {"REFE-FA",CteLineas.REFEP},
                {"VTOP-FA",CteLineas.VTOP},
                {"TBRO-FA",CteLineas.TBRO}
            };

            return vMapeoLineas;
        }

        public const String CODLIN = "codlinea";
        public const String ARTIC = "articulo";
        public const String SERVICIO = "servicio";
        public const String RUBRO = "rubro";
        public const String CONTABLEFACTURACION = "numerorbro";
        public const String DESC = "des";
        public const String EXTENSION1 = "extension1";
        public const String UNID = "unidad";
        public const String CANT = "cantidad";
        public const String PREC = "precio";
        public const String DTOLIN = "dtolinea";
        public const String BRUTOCIV = "BrutoCIV";
        public const String TIVA = "iva";
        public const String TBRO = "bromatolog";
        public const String VTOP = "vtopartida";        
        public const String REFEP = "refepartida";        
        public const String PART = "partida";        
        public const String CANTIDADINI = "cantidadini";
        public const String PRECIOCOMP = "preciocomp";
        public const String DTOLINCOMP1 = "dtolincomp1";
        public const String DTOLINCOMP2 = "dtolincomp2";
        public const String DTOLINCOMP3 = "dtolincomp3";
        public const String LINEA = "linea";

        /// <summary>
        /// These three values are in mixed case, unlike the lower-case field names above.
        /// DatosAgregadosLineas is the segment used by
        /// GetClaveColumnaLineaFacturaDatosAgregadosLinea and by
        /// CteCTLCODLICamposAux.GetNombreCampo.
        /// </summary>
        public const String DatosAgregadosLineas = "DatosAgregadosLineas";
        public const String SubLineas = "SubLineas";
        public const String EsLinea = "EsLinea";
    }

    #region Clases para datos complejos

    public static class CteSTDClienteFormDatos
    {
        /// <summary>
        /// FacturasCabezal.cliente.Aceptar
        /// </summary>
        /// <returns></returns>
        public static String GetIdentificadorAceptarDatosCliente()
        {
            // Gives "FacturasCabezal.cliente.Aceptar". The "cliente" and "Aceptar" segments are
            // literals, not constants.
            return CteEstructuraFactura.FacturasCabezal + ".cliente." + "Aceptar";
        }
    }

    /// <summary>
    /// Campos para forma de pago de varios vencimientos
    /// </summary>
    public static class CteSTDFormaPagoVariosVtosCampos
    {
        public const String FormaPagoVariosVtosCampoDeEntrada = "calcvto";
        /// <summary>
        /// Gives "calcvtoCampos". It has the same member name as
        /// CteSTDMediosDePagoCampos.MediosDePagoCampos ("mediosDePagoCampos"), but the two
        /// constants are not related.
        /// </summary>
        public const String MediosDePagoCampos = "calcvtoCampos";
        public const String CantidadDeLineas = "CantidadDeLineas";
        public const String DatosComplejos = "DatosComplejos";
        public const String AceptarFormaPagoVariosVtos = "AceptarFormaPagoVariosVtos";
        public const String Linea = "Linea";

        /// <summary>
        /// The entry name "calcvto" is used under three roots. This method puts it directly under
        /// FacturasCabezal, GetIdentificadorCampoEntradaLinea inserts DatosComplejos first, and
        /// GetIdentificadorEntrada roots it at "FormaPagoVariosVtos".
        /// </summary>
        public static String GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + FormaPagoVariosVtosCampoDeEntrada;
        }

        public static String GetIdentificadorCampoEntradaLinea()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + DatosComplejos + "." + FormaPagoVariosVtosCampoDeEntrada;
        }

        public static String GetIdentificadorEntrada()
        {
            return "FormaPagoVariosVtos" + "." + FormaPagoVariosVtosCampoDeEntrada;
        }

        /// <summary>
        /// Gives "FacturasCabezal.DatosComplejos.calcvto.Linea".
        /// </summary>
        public static String GetIdentificadorLineas()
        {
            return GetIdentificadorCampoEntradaLinea() + "." + Linea;
        }
    }

    public static class CteSTDFormaPagoVariosVtosNombreCampos
    {
        /// <summary>Obtiene el nombre del campo para determinado campo del formulario de forma de pago de varios vencimientos.
        /// </summary>
        /// <param name="pNombreCampo">Nombre del campo</param>
        /// <returns>STRING con idetificador de campo</returns>
        public static String GetNombreCampo(String pNombreCampo)
        {
            // The field key starts from the entry without DatosComplejos, while the column key
            // below starts from the entry with it. For example, "dias" gives
            // "FacturasCabezal.calcvto.dias" here and
            // "FacturasCabezal.DatosComplejos.calcvto.Lineas[].Columnas[dias]" below.
            return CteSTDFormaPagoVariosVtosCampos.GetIdentificadorCampoEntrada() + "." + pNombreCampo;
        }

        /// <summary>Obtiene el nombre del campo para determinada columna del formulario de forma de pago de varios vencimientos.
        /// </summary>
        /// <param name="pNombreCampo">Nombre del campo</param>
        /// <returns>STRING con idetificador de campo</returns>
        public static String GetNombreCampoColumna(String pNombreCampo)
        {
            return CteSTDFormaPagoVariosVtosCampos.GetIdentificadorCampoEntradaLinea() + ".Lineas[].Columnas[" + pNombreCampo + "]";
        }
    }

    /// <summary>
    /// Campos auxiliares de STD cod lin
    /// </summary>
    public static class CteCTLCODLICamposAux
    {
        /// <summary>
        /// These values include the CTLCODLI prefix in the string itself. GetNombreCampo places any
        /// name under the line's DatosAgregadosLineas segment.
        /// </summary>
        public const String FECCHAREL = "CTLCODLIfecharel";
        public const String TIPODOCREL = "CTLCODLItipodocrel";
        public const String NUMEROREL = "CTLCODLInumerorel";

        public static String GetNombreCampo(String pNombreCampo)
        {
            // Returns the same key as
            // CteEstructuraFacturaLineasFacturas.GetClaveColumnaLineaFacturaDatosAgregadosLinea
            // for the same argument.
            return CteEstructuraFactura.FacturaLineasRegionLinea + "." + CteLineas.DatosAgregadosLineas + "." + pNombreCampo;
        }
    }

    public static class CteSTDFinSerieCampos
    {
        /// <summary>
        /// FinSerieCampos is joined at compile time and gives "finSerieCampos", so it changes
        /// whenever FinSerieCampoDeEntrada does.
        /// </summary>
        public const String FinSerieCampoDeEntrada = "finSerie";
        public const String FinSerieCampos = CteSTDFinSerieCampos.FinSerieCampoDeEntrada + "Campos";

        public const String Articulo = "Articulo";
        public const String ArticuloDescLarga = "ArticuloDescLarga";
        public const String Columna = "Columna";
        public const Int32 IndiceNroCampo = 7;

        public const String SeriesCantIngresadas = "SeriesCantIngresadas";
        public const String Cantidad = "Cantidad";
        public const String Linea = "Linea";

        public const String DatosComplejos = "DatosComplejos";

        public const String ToolBarGrabar = "toolBarGrabar";
        public const String ToolBarGrabarSeriesArticulo = "toolBarGrabarSeriesArticulo";

        /// <summary>
        /// Gives the data entry "FacturasCabezal.DatosComplejos.finSerie". The toolbar entry from
        /// GetIdentificadorEntrada is "ToolBar.finSerie", and both toolbar button keys extend that
        /// toolbar entry.
        /// </summary>
        public static String GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + CteSTDFinSerieCampos.DatosComplejos + "." + CteSTDFinSerieCampos.FinSerieCampoDeEntrada;
        }

        public static String GetIdentificadorEntrada()
        {
            return "ToolBar" + "." + CteSTDFinSerieCampos.FinSerieCampoDeEntrada;
        }

        /// <summary>
        /// Gives "ToolBar.finSerie.toolBarGrabar". GetIdentificadorToolbarGrabarSeriesArticulo
        /// gives "ToolBar.finSerie.toolBarGrabarSeriesArticulo".
        /// </summary>
        public static String GetIdentificadorToolbarGrabar()
        {
            return GetIdentificadorEntrada() + "." + CteSTDFinSerieCampos.ToolBarGrabar;
        }

        public static String GetIdentificadorToolbarGrabarSeriesArticulo()
        {
            return GetIdentificadorEntrada() + "." + CteSTDFinSerieCampos.ToolBarGrabarSeriesArticulo;
        }

        /// <summary>
        /// Gives "FacturasCabezal.DatosComplejos.finSerie.Linea".
        /// </summary>
        public static String GetIdentificadorLineas()
        {
            return GetIdentificadorCampoEntrada() + "." + CteSTDFinSerieCampos.Linea;
        }
    }

    public static class CteSTDFinSerieNombreCampos
    {
        /// <summary>Obtiene el nombre del campo para determinado campo del formulario de fin de serie.
        /// </summary>
        /// <param name="pNombreCampo">Nombre del campo</param>
        /// <returns>STRING con idetificador de campo</returns>
        public static String GetNombreCampo(String pNombreCampo)
        {
            return CteSTDFinSerieCampos.GetIdentificadorCampoEntrada() + "." + pNombreCampo;
        }

        /// <summary>Obtiene el nombre del campo para determinada columna del formulario de fin de serie.
        /// </summary>
        /// <param name="pNombreCampo">Nombre del campo</param>
        /// <returns>STRING con idetificador de campo</returns>
        public static String GetNombreCampoColumna(String pNombreCampo)
        {
            // Both the field key and the column key start from the same DatosComplejos entry. For
            // example, "Cantidad" gives "FacturasCabezal.DatosComplejos.finSerie.Cantidad" and
            // "FacturasCabezal.DatosComplejos.finSerie.Lineas[].Columnas[Cantidad]".
            return CteSTDFinSerieCampos.GetIdentificadorCampoEntrada() + ".Lineas[].Columnas[" + pNombreCampo + "]";
        }
    }

    /// <summary>
    /// Campos para formulario CTLDTOL
    /// </summary>
    public static class CteCTLDTOLCampos
    {
        public const String CTLDTOLCampoDeEntrada = "ctldtol";
        public const String DescuentoUno = "DescUno";
        public const String DescuentoDos = "DescDos";
        public const String DescuentoTres = "DescTres";
        public const String DatosComplejos = "DatosComplejos";
        public const String Aceptar = "AceptarDtolin";

        /// <summary>
        /// Gives "FacturasCabezal.DatosComplejos.ctldtol". This class has no toolbar entry or line
        /// key builder, and none of its methods joins DescUno, DescDos or DescTres to that entry.
        /// </summary>
        public static String GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + DatosComplejos + "." + CTLDTOLCampoDeEntrada;
        }
    }
    
    public static class CteSTDMediosDePagoCampos
    {
        /// <summary>
        /// Has the same value as the member of the same name in CteNombreFuncionJsStandardFactura.
        /// The two constants are separate, so changing one does not change the other.
        /// </summary>
        public const String MediosDePagoAccesoRapido = "mediosDePagoAccesoRapido";
        public const String MediosDePagoOnline = "mediosDePagoOnline";
        public const String MediosDePagoCampoDeEntrada = "mediosDePago";
        /// <summary>
        /// Joined at compile time and gives "mediosDePagoCampos".
        /// </summary>
        public const String MediosDePagoCampos = MediosDePagoCampoDeEntrada + "Campos";
        /// <summary>
        /// The header slots come in Campo/Literal pairs numbered 1 to 4.
        /// </summary>
        public const String CabezalCampo1 = "CabezalCampo1";
        public const String CabezalLiteral1 = "CabezalLiteral1";
        public const String CabezalCampo2 = "CabezalCampo2";
        public const String CabezalLiteral2 = "CabezalLiteral2";
        public const String CabezalCampo3 = "CabezalCampo3";
        public const String CabezalLiteral3 = "CabezalLiteral3";
        public const String CabezalCampo4 = "CabezalCampo4";
        public const String CabezalLiteral4 = "CabezalLiteral4";
        public const String Linea = "Linea";
        public const String PieRestan = "PieRestan";
        public const String PieTotal = "PieTotal";
        public const String ColumnaTipoCambio = "TipoCambioLineaMediosDePago";
        public const String ColumnaImporteInformativo = "ImporteInformativoLineaMediosDePago";

        public const String DatosComplejos = "DatosComplejos";
        public const String ToolBarGrabar = "toolBarGrabar";

        /// <summary>
        /// Gives the data entry "FacturasCabezal.DatosComplejos.mediosDePago". The toolbar entry is
        /// "ToolBar.mediosDePago", and its save key is "ToolBar.mediosDePago.toolBarGrabar". The
        /// generate-transaction step uses a third key, "ToolBar.GenerarTransaccion.mediosDePago",
        /// built by CteFacturasIdentificadores.
        /// </summary>
        public static String GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + DatosComplejos + "." + MediosDePagoCampoDeEntrada;
        }

        public static String GetIdentificadorEntrada()
        {
            return "ToolBar" + "." + MediosDePagoCampoDeEntrada;
        }

        public static String GetIdentificadorToolbarGrabar()
        {
            return GetIdentificadorEntrada() + "." + ToolBarGrabar;
        }

        /// <summary>
        /// Gives "FacturasCabezal.DatosComplejos.mediosDePago.Linea".
        /// </summary>
        public static String GetIdentificadorLineas()
        {
            return GetIdentificadorCampoEntrada() + "." + Linea;
        }
    }

    public static class CteSTDMediosDePagoNombreCampos
    {
        public static String GetNombreCampo(String pNombreCampo)
        {
            return CteSTDMediosDePagoCampos.GetIdentificadorCampoEntrada() + "." + pNombreCampo;
        }

        /// <summary>
        /// Example: ColumnaTipoCambio gives
        /// "FacturasCabezal.DatosComplejos.mediosDePago.Lineas[].Columnas[TipoCambioLineaMediosDePago]".
        /// </summary>
        public static String GetNombreCampoColumna(String pNombreCampo)
        {
            return CteSTDMediosDePagoCampos.GetIdentificadorCampoEntrada()
                + ".Lineas[]."
                + "Columnas["
                + pNombreCampo + "]";
        }

        /// <summary>
        /// Builds the same column key and appends ".AceptarSeleDocumentos" after the closing
        /// bracket, which gives a child key of that column.
        /// </summary>
        public static String GetNombreCampoAceptarSeleDocumento(String pNombreCampo)
        {
            return CteSTDMediosDePagoCampos.GetIdentificadorCampoEntrada()
                + ".Lineas[]."
                + "Columnas["
                + pNombreCampo + "]."
                + "AceptarSeleDocumentos";
        }
    }

    /// <summary>
    /// The entry segment "controlDeCredito" appears once under the invoice's complex data and twice
    /// in a row under the toolbar.
    /// </summary>
    public static class CteSTDCreditoCampos
    {
        #region Campos entrada
        public const String ControlCreditoCampoDeEntrada = "controlDeCredito";
        #endregion

        #region Campos cabezal
        /// <summary>
        /// Seven header slots with no Literal partners, unlike the four Campo/Literal pairs in
        /// CteSTDMediosDePagoCampos.
        /// </summary>
        public const String CabezalCampo1 = "CabezalCampo1";
        public const String CabezalCampo2 = "CabezalCampo2";
        public const String CabezalCampo3 = "CabezalCampo3";
        public const String CabezalCampo4 = "CabezalCampo4";
        public const String CabezalCampo5 = "CabezalCampo5";
        public const String CabezalCampo6 = "CabezalCampo6";
        public const String CabezalCampo7 = "CabezalCampo7";
        #endregion

        #region Campos formulario
        public const String DatosComplejos = "DatosComplejos";
        #endregion

        #region Campos
        public const String BotonAutorizarAhora = "BotonAutorizarAhora";
        public const String BotonAutorizarLuego = "BotonAutorizarLuego";
        public const String BotonModificar = "BotonModificar";
        #endregion

        public static String GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFactura.FacturasCabezal + "." + DatosComplejos + "." + ControlCreditoCampoDeEntrada;
        }

        /// <summary>
        /// Repeats the entry name and gives "ToolBar.controlDeCredito.controlDeCredito". The three
        /// button keys extend it, for example
        /// "ToolBar.controlDeCredito.controlDeCredito.BotonAutorizarAhora".
        /// </summary>
        public static String GetIdentificadorEntrada()
        {
            return "ToolBar" + "." + ControlCreditoCampoDeEntrada + "." + ControlCreditoCampoDeEntrada;
        }

        public static String GetIdentificadorAutorizarAhora()
        {
            return GetIdentificadorEntrada() + "." + BotonAutorizarAhora;
        }

        public static String GetIdentificadorAutorizarLuego()
        {
            return GetIdentificadorEntrada() + "." + BotonAutorizarLuego;
        }

        public static String GetIdentificadorModificar()
        {
            return GetIdentificadorEntrada() + "." + BotonModificar;
        }
    }

    public static class CteSTDCreditoNombreCampos
    {
        /// <summary>
        /// Field keys sit under "FacturasCabezal.DatosComplejos.controlDeCredito", so CabezalCampo3
        /// gives "FacturasCabezal.DatosComplejos.controlDeCredito.CabezalCampo3".
        /// </summary>
        public static String GetNombreCampo(String pNombreCampo)
        {
            return CteSTDCreditoCampos.GetIdentificadorCampoEntrada() + "." + pNombreCampo;
        }

        /// <summary>
        /// Uses the same column layout as the payment-method and serial forms:
        /// ".Lineas[].Columnas[name]" after the entry key.
        /// </summary>
        public static String GetNombreCampoColumna(String pNombreCampo)
        {
            return CteSTDCreditoCampos.GetIdentificadorCampoEntrada()
                + ".Lineas[]."
                + "Columnas["
                + pNombreCampo + "]";
        }
    }


    #endregion
}
