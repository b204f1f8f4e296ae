/*
 * Maps two-character field codes to invoice header and line property names, then uses those names
 * through reflection to read, write and filter invoice data. A static dictionary is built on the
 * first call that needs it. It turns a code such as "80" into a name such as datoaux3, which most
 * methods rewrite to its sdatoaux, tdatoaux or tipodatoaux counterpart before use. Small predicate
 * methods decide which codes each method accepts, and codes outside a method's set usually give
 * string.Empty, an empty list or no change. The query path turns FiltrosFactura lists plus the
 * header's own value into a Where string, runs it on the repository, and can sort by number and
 * intersect with a caller's list; that string is built through gUtilQuery, so GetUtilQuery must
 * run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq.Expressions;
using PSIGDatos;
using UtilesGenerales;
using IxmeDex;
using DALUtils;
using PsigInterfaces;
using Newtonsoft.Json;
using PSIGContracts;
using System.Data.SqlTypes;

using UtilQuery;

using System.Runtime.Caching;

namespace IxmeDex
{
    /// <summary>
    /// All members are static, so the code table and the query helper below are created once and
    /// then shared by every caller in the process.
    /// </summary>
    public static class UtilesCamposFactura
    {
        /// <summary>
        /// Keys are case-sensitive field codes, so "E2" (a link field) and "e2" (extension2) are
        /// separate entries. Item1 names a table or virtual group and Item2 a property or column
        /// name; only Item2 is read in this class. The field is null until InicializarDiccionario
        /// first runs.
        /// </summary>
        private static Dictionary<string, Tuple<string, string>> gDiccionarioCampos;
        /// <summary>
        /// Created on demand by GetUtilQuery and read only while GetFiltrosYValoresFiltros builds
        /// condition text.
        /// </summary>
        private static UtilQueries gUtilQuery;

        //ACA EXISTEN FUNCIONES UTILES PARA EVALUACIONES DE FACTURAS
        #region EVALUACIONES DE FACTURAS

        public static bool GetConversionCampoPsig6Psig7(string pNombreCampo, ref Tuple<string, string> pValor)
        {
            try
            {
                // Builds the table on first use, so this lookup works even when no other method of
                // the class has run yet.
                InicializarDiccionario();
                // On a miss, TryGetValue sets pValor to null and returns false, overwriting
                // whatever the caller passed in. A null pNombreCampo makes the dictionary throw
                // ArgumentNullException, which the catch rethrows.
                return gDiccionarioCampos.TryGetValue(pNombreCampo, out pValor);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Runs the same filtered query as GetCampoFacturaClienteVendedorSDatosAux, unsorted, and
        /// also returns the header's own value for the code through pValorRetornado. For codes
        /// other than cliente, vendedor and the ten aux codes, both ref parameters keep what the
        /// caller passed in.
        /// </summary>
        public static void GetFacturasNroApertura(string pValor, List<FiltrosFactura> pFiltrosFactura, facturas_cabezal pFacturaCabezal, GenericRepository<facturas_cabezal> pFacturaCabezalRepository, bool pInterseccion, List<facturas_cabezal> pListaFacturas, bool pPFCINGAP, ref List<facturas_cabezal> pFacturasRetornada, ref string pValorRetornado)
        {
            InicializarDiccionario();

            //ESTO ES PARA MANTENER EL PARAMETRO DE SALIDA SEGUN EXISTA O NO EL CAMPO NUMERO_APERTURA
            if (EsClienteVendedorDatosAux(pValor))
            {
                // Must come before CargarFiltroEjecutaYOrdena, whose filter builder uses
                // gUtilQuery without checking it.
                GetUtilQuery();

                // Passing false for the sort flag keeps the repository's order instead of ordering
                // by numero descending.
                pFacturasRetornada = CargarFiltroEjecutaYOrdena(pValor, pFiltrosFactura, pFacturaCabezal, pFacturaCabezalRepository, false, pInterseccion, pListaFacturas, pPFCINGAP);

                //ESTO ES PARA MANTENER EL PARAMETRO DE SALIDA SEGUN EXISTA O NO EL CAMPO NUMERO_APERTURA
                pValorRetornado = pFacturaCabezal.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).GetValue(pFacturaCabezal, null) == null ? null : pFacturaCabezal.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).GetValue(pFacturaCabezal, null).ToString();
            }
        }

        /// <summary>
        /// Returns the CajaPorDefecto variable from the execution environment, but only for codes
        /// 12, 16, 78 to 81 and D5 to D0. Any other code returns string.Empty without reading the
        /// environment.
        /// </summary>
        public static string GetValorCaja(string pValor, AmbienteDeEjecucion pAmbienteDeEjecucion)
        {
            #region CARGA VALORES DE AMBIENTEDEEJECUCION SEGUN pValor(12, 83, D5, D6, D7, D8, D9, D0)
            string valor = string.Empty;

            if (EsClienteVendedorDatosAux(pValor))
            {
                //CAJA
                pAmbienteDeEjecucion.VariablesAmbiente.TryGetValue(CteFacturas.CajaPorDefecto, out  valor);
            }

            // When the code matches but CajaPorDefecto is absent from VariablesAmbiente,
            // TryGetValue sets valor to null, so callers can receive null as well as an empty
            // string.
            return valor;
            #endregion
        }

        //ACA EXISTEN FUNCIONES UTILES PARA OPERACIONES DE FACTURAS
        #region OPERACIONES DE FACTURAS

        //Función que retorna el valor seteado(o guardado según el campo sdatoaux o el campo) según pValor. Cliente o Vendedor. Si pValor no corresponde y pDefaultCliente es verdadero, retorna el cliente
        public static string GetCampoFacturaClienteVendedorSDatosAux(string pValor, facturas_cabezal pFacturasCabezal, bool pDefaultCliente)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Stays string.Empty when no branch applies. A matched property that holds null gives
            // null instead, so callers must handle both results.
            string resultado = string.Empty;

            //CLIENTE O VENDEDOR
            if (EsClienteVendedorDatosAux(pValor))
            {
                // Reads the sdatoaux counterpart of aux data, for example datoaux3 becomes
                // sdatoaux3, while cliente and vendedor are read as they are. The property must
                // exist or InvokeMember throws MissingMethodException.
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux"), BindingFlags.GetProperty, null, pFacturasCabezal, null);
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            else if(pDefaultCliente)
            {
                // Fallback taken only when pDefaultCliente is true. It reads the property mapped
                // to the CteFacturaCampos.CampoCliente code whatever code was passed, so for
                // example "24" yields that value rather than obs1.
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[CteFacturaCampos.CampoCliente].Item2, BindingFlags.GetProperty, null, pFacturasCabezal, null);
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo sdatoaux o el campo) según pValor. TipodocNumeroCodLocal. Cliente o Vendedor
        public static string GetCampoFacturaTipodocNumeroCodLocalClienteVendedorFormaPagoArticuloServicioExtension1FamiliaSDatosAuxOperador(string pValor, facturas_cabezal pFacturasCabezal, lineas_facturas pFacLineas)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Returned unchanged for codes outside both sets; for example "45" (cantidad) gives
            // string.Empty.
            string resultado = string.Empty;

            //TIPODOC, NUMERO, CODLOCAL
            if (EsTipoDocNumeroCodLocalClienteVendedorFormaPagoDatosAuxOperador(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux"), BindingFlags.GetProperty, null, pFacturasCabezal, null);
                // Header codes 02, 03, 06, 12, 16, 18, 82 and the aux codes are read from
                // pFacturasCabezal. For aux codes the sdatoaux property is read, so "78" returns
                // sdatoaux1.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            //ARTICULO, SERVICIO, EXTENSION, FAMILIA
            else if(EsArticuloServicioExtension1Familia(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2, BindingFlags.GetProperty, null, pFacLineas, null);
                // Line codes 42, 43, 44 and 68 are read from pFacLineas by their mapped names,
                // with no datoaux rewrite. pFacLineas is used only in this branch, so it may be
                // null when the code is a header code.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo sdatoaux o el campo) según pValor. DatosAux y demás
        public static string GetCampoFacturaSDatosAux(string pValor, facturas_cabezal pFacturasCabezal)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Only the ten aux codes produce a value; every other code returns string.Empty.
            string resultado = string.Empty;

            //DATOSAUX
            if (EsDatosAux(pValor))
            {
                // "D0" maps to datoaux10 and so reads sdatoaux10; "81" reads sdatoaux4.
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux"), BindingFlags.GetProperty, null, pFacturasCabezal, null);
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo codlocal o el sdatoaux según el tipo de dato[F o N] del dato auxiliar) según pValor. Cliente o Vendedor
        public static string GetCampoFacturaClienteCodLocalVendedorSDatosAux(string pValor, facturas_cabezal pFacturasCabezal, paramdoc pParamdoc)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // The result stays string.Empty for an aux code whose paramdoc type is "F".
            string resultado = string.Empty;

            //CODLOCAL VENDEDOR
            if (EsLocalVendedor(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2, BindingFlags.GetProperty, null, pFacturasCabezal, null);
                // Codes 06 and 16 read codlocal and vendedor directly, without the sdatoaux
                // rewrite.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            //CLIENTE/VENDEDOR returna vacio en tipoDatoAuxiliar tipo factura
            else if (EsDatosAux(pValor))
            {
                // Looks up the paramdoc property named like the aux field but with tipodatoaux;
                // for example datoaux2 becomes tipodatoaux2. Only a value other than "F" leads to
                // reading sdatoaux. A null in that paramdoc property makes ToString throw
                // NullReferenceException.
                if (pParamdoc.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "tipodatoaux")).GetValue(pParamdoc, null).ToString() != "F")
                {
                    //CAMPO
                    object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux"), BindingFlags.GetProperty, null, pFacturasCabezal, null);
                    // For instance "D6" with a type other than "F" returns sdatoaux6 from the
                    // header.
                    resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
                }
            }
            else
            {
                // Every remaining code, including 12 and any code no predicate knows, falls back
                // to the property mapped to CteFacturaCampos.CampoCliente. EsLocalVendedor omits
                // 12, so the client is reached here rather than in the first branch.
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[CteFacturaCampos.CampoCliente].Item2, BindingFlags.GetProperty, null, pFacturasCabezal, null);
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo codlocal o el sdatoaux) según pValor. Cliente o Vendedor
        public static string GetCampoFacturaClienteCodLocalVendedorSDatosAux(string pValor, OdbcDataReader pReader)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Codes other than 06, 12, 16 and the aux codes return string.Empty without reading
            // the row.
            string resultado = string.Empty;

            //CODLOCAL VENDEDOR
            if (EsLocalClienteVendedor(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pReader[gDiccionarioCampos[pValor].Item2];
                // Columns are read by name from the reader's current row. DBNull becomes
                // string.Empty through Convert.ToString, and TrimEnd strips trailing spaces, so
                // "ABC   " comes back as "ABC".
                resultado = objetoCampoReferencia == null ? null : Convert.ToString(objetoCampoReferencia).TrimEnd();
            }
            else if (EsDatosAux(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pReader[gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")];
                // Aux codes read the sdatoaux column; for example "79" reads sdatoaux2.
                resultado = objetoCampoReferencia == null ? null : Convert.ToString(objetoCampoReferencia).TrimEnd();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo sdatoaux o el servicio o el codlinea) según pValor
        public static string GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt(string pValor, facturas_cabezal pFacturasCabezal, lineas_facturas pFacLineas, bool pNoImportaExArt4)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Stays string.Empty for codes outside the aux, service and extension sets.
            string resultado = string.Empty;

            //DATOSAUX
            if (EsDatosAux(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux"), BindingFlags.GetProperty, null, pFacturasCabezal, null);
                // Aux values come from the sdatoaux property of the header, not from the line.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            //SERVICIO
            else if (EsServicio(pValor))
            {
                //CONSIDERACION
                resultado = pFacLineas.codlinea == CteFacturas.LineaDeServicio ? pFacLineas.servicio : pFacLineas.rubro;
            }
            //EXTENSION
            else if (EsExtensionArticuloExArt(pValor, pNoImportaExArt4))
            {
                //CAMPO
                object objetoCampoReferencia = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[pValor.ToLowerInvariant()].Item2, BindingFlags.GetProperty, null, pFacLineas, null);
                // Accepts uppercase "44", "E2", "E3" and, unless pNoImportaExArt4 is true, "E4".
                // The code is lowered before lookup because "E2" is keyed to a link field while
                // "e2" is extension2. With pNoImportaExArt4 true, "E4" falls through and gives
                // string.Empty.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna la extension2, extension3 o extension4 según pValor; en otro caso, la extension1
        public static string GetCampoExtensionArticuloArtDefaultExtension1(string pValor, lineas_facturas pFacLineas)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // Holds the extension read by whichever branch runs; both branches read a line
            // property.
            string resultado = string.Empty;

            //EXTENSION
            if (EsExtensionArticuloExArt2o3o4(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[pValor.ToLowerInvariant()].Item2, BindingFlags.GetProperty, null, pFacLineas, null);
                // Only uppercase "E2", "E3" and "E4" pass the test; they are lowered to reach the
                // e2 to e4 keys. A lowercase "e2" fails the test and gets the fallback below.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            //ARTICULO
            else
            {
                // Any other code, including "44" or null, reads the line property mapped to
                // CteFacturaCampos.CampoExtensionArticulo.
                object objetoCampoReferencia = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[CteFacturaCampos.CampoExtensionArticulo].Item2, BindingFlags.GetProperty, null, pFacLineas, null);
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }

            return resultado;
            #endregion
        }

        //Función que retorna el valor seteado(o guardado según el campo) según pValor
        public static string GetCampoFINGHIST(string pValor, facturas_cabezal pFacturasCabezal, lineas_facturas pFacLineas)
        {
            #region CARGA POSIBLES TIPODOCS EXISTENTES EN CLIENTE(ID) O VENDEDOR(ID)
            //EN TODO CASO QUE ENTRE A MANERA DE CONFIANZA
            InicializarDiccionario();

            // The code is trimmed and padded right after this line, so a null pValor throws
            // NullReferenceException before any lookup.
            string resultado = string.Empty;

            // Pads the code to two characters, so "2" matches "02".
            pValor = UtilesGral.RellenoStringConCerosALaIzquierda(pValor.Trim(), 2);

            //TIPODOC, NUMERO, CODLOCAL, ENLACE, MONEDA, CLIENTE, VENDEDOR, FORMAPAGO, OBS1, OBS2, DATOAUXILIAR, OPERADOR
            if (EsTipoDocNumeroCodLocalEnlaceMonedaClienteVendedorFormaPagoObservacion1y2DatosAuxOperador(pValor))
            {
                //CAMPO
                object objetoCampoReferencia = pFacturasCabezal.GetType().InvokeMember(gDiccionarioCampos[pValor].Item2, BindingFlags.GetProperty, null, pFacturasCabezal, null);
                // Accepts the header codes of the narrower predicate plus 07, 08, 24 and 25.
                // Values are read by their mapped names without the sdatoaux rewrite, so "80"
                // returns datoaux3 here while the other getters return sdatoaux3.
                resultado = objetoCampoReferencia == null ? null : objetoCampoReferencia.ToString();
            }
            //EXTENSION
            else if (EsExtensionArticuloExArt(pValor, false))
            {
                //CAMPO
                object objetoCampoReferencia = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[pValor.ToLowerInvariant()].Item2, BindingFlags.GetProperty, null, pFacLineas, null);
                // The extension is returned only when its text parses as a non-zero Int32: "0"
                // leaves string.Empty and "15" gives "15". Text that is not an integer makes
                // Convert.ToInt32 throw FormatException. The property is read a second time to
                // build the result.
                if (objetoCampoReferencia != null && Convert.ToInt32(objetoCampoReferencia.ToString()) != 0) resultado = pFacLineas.GetType().InvokeMember(gDiccionarioCampos[pValor.ToLowerInvariant()].Item2, BindingFlags.GetProperty, null, pFacLineas, null).ToString();
            }

            return resultado;
            #endregion
        }

        #endregion

        //ACA EXISTEN FUNCIONES UTILES PARA REPOSITORIOS DE FACTURAS
        #region REPOSITORIOS DE FACTURAS

        //Función que filtra el repositorio de facturas según pValor y los filtros recibidos y devuelve la lista resultante
        public static List<facturas_cabezal> GetCampoFacturaClienteVendedorSDatosAux(string pValor, List<FiltrosFactura> pFiltrosFactura, facturas_cabezal pFacturaCabezal, GenericRepository<facturas_cabezal> pFacturaCabezalRepository, bool pOrdenarDescendenteNumero, bool pInterseccion, List<facturas_cabezal> pListaFacturas, bool pPFCINGAP)
        {
            // Builds the code table before the predicate and query steps use it.
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor))
            {
                // Must come before the query builder, which uses gUtilQuery.
                GetUtilQuery();

                // Reads the current value of the code's field from pFacturaCabezal and adds it to
                // the query as an equality condition.
                return CargarFiltroEjecutaYOrdena(pValor, pFiltrosFactura, pFacturaCabezal, pFacturaCabezalRepository, pOrdenarDescendenteNumero, pInterseccion, pListaFacturas, pPFCINGAP);
            }
            else
            {
                // Codes other than cliente, vendedor and aux return a new empty list without
                // querying the repository.
                return new List<facturas_cabezal>();
            }
        }

        //Función que filtra el repositorio de facturas según pValor y los filtros recibidos y devuelve la lista resultante
        public static List<facturas_cabezal> GetCampoFacturaClienteVendedorSDatosAux(string pValor, List<FiltrosFactura> pFiltrosFactura, string pValorFactCab, GenericRepository<facturas_cabezal> pFacturaCabezalRepository, bool pOrdenarDescendenteNumero, bool pInterseccion, List<facturas_cabezal> pListaFacturas, bool pPFCINGAP)
        {
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor))
            {
                GetUtilQuery();

                // Same as the header overload, except that the search value arrives as text. A
                // null pValorFactCab adds no equality condition, so only pFiltrosFactura and the
                // PFCINGAP block filter the rows.
                return CargarFiltroEjecutaYOrdena(pValor, pFiltrosFactura, pValorFactCab, pFacturaCabezalRepository, pOrdenarDescendenteNumero, pInterseccion, pListaFacturas, pPFCINGAP);
            }
            else
            {
                return new List<facturas_cabezal>();
            }
        }


        #region FILTROS FACTURAS QUE SE UTILIZAN GENERALMENTE

        /// <summary>
        /// Returns three conditions that GetFiltrosYValoresFiltros joins with AND: tipodoc
        /// different from pTipoDoc, not cancelled, and fecha on or after pFecha.
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaNotTipodocNotAnuladaMayorIgualFecha(string pTipoDoc, DateTime pFecha)
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroTipodoc = new FiltrosFactura(CteFacturaCampos.CampoTipodoc, typeof(string), OperadoresLogicos.NotEqual, pTipoDoc);
            retorno.Add(filtroTipodoc);

            FiltrosFactura filtroNoAnulada = new FiltrosFactura(CteFacturaCampos.CampoDocumentoAnulado, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.Anulada);
            retorno.Add(filtroNoAnulada);

            // The date is passed as year-month-day text typed string. With fixed four-two-two
            // digit widths, text order is the same as date order, and any time of day in pFecha is
            // dropped.
            FiltrosFactura filtroFechaMayorIgual = new FiltrosFactura(CteFacturaCampos.CampoFecha, typeof(string), OperadoresLogicos.GreaterThanOrEqual, pFecha.ToString("yyyy-MM-dd"));
            retorno.Add(filtroFechaMayorIgual);

            return retorno;
        }

        /// <summary>
        /// Both date bounds are inclusive, and the cancelled check is added last; pass the same day
        /// twice to cover a single date.
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaMayorIgualFechaMenorIgualNotAnulada(DateTime pFechaMayorIgual, DateTime pFechaMenorIgual)
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroFechaMayorIgual = new FiltrosFactura(CteFacturaCampos.CampoFecha, typeof(string), OperadoresLogicos.GreaterThanOrEqual, pFechaMayorIgual.ToString("yyyy-MM-dd"));
            retorno.Add(filtroFechaMayorIgual);

            FiltrosFactura filtroFechaMenorIgual = new FiltrosFactura(CteFacturaCampos.CampoFecha, typeof(string), OperadoresLogicos.LessThanOrEqual, pFechaMenorIgual.ToString("yyyy-MM-dd"));
            retorno.Add(filtroFechaMenorIgual);

            FiltrosFactura filtroNoAnulada = new FiltrosFactura(CteFacturaCampos.CampoDocumentoAnulado, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.Anulada);
            retorno.Add(filtroNoAnulada);

            return retorno;
        }

        /// <summary>
        /// Equal tipodoc and not cancelled, ANDed together.
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaTipodocNotAnulada(string pTipoDoc)
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroTipodoc = new FiltrosFactura(CteFacturaCampos.CampoTipodoc, typeof(string), OperadoresLogicos.Equal, pTipoDoc);
            retorno.Add(filtroTipodoc);

            FiltrosFactura filtroNoAnulada = new FiltrosFactura(CteFacturaCampos.CampoDocumentoAnulado, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.Anulada);
            retorno.Add(filtroNoAnulada);

            return retorno;
        }

        /// <summary>
        /// A single condition: the cumplimiento field differs from the DocumentoCumplido marker.
        /// Used alone it still yields a valid expression, because the builder strips only the final
        /// " &amp;&amp; ".
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaNotCumplido()
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroCumplido = new FiltrosFactura(CteFacturaCampos.CampoCumplimiento, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.DocumentoCumplido);
            retorno.Add(filtroCumplido);

            return retorno;
        }

        /// <summary>
        /// Unlike the NotCumplido builders, this one requires an empty cumplimiento value. Any
        /// non-empty value excludes the invoice, not only the DocumentoCumplido marker.
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaMayorIgualFechaNotAnuladaCumplidoEmptyIgualTipodoc(DateTime pFecha, string pTipoDoc)
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroFecha = new FiltrosFactura(CteFacturaCampos.CampoFecha, typeof(string), OperadoresLogicos.GreaterThanOrEqual, pFecha.ToString("yyyy-MM-dd"));
            retorno.Add(filtroFecha);

            FiltrosFactura filtroNoAnulada = new FiltrosFactura(CteFacturaCampos.CampoDocumentoAnulado, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.Anulada);
            retorno.Add(filtroNoAnulada);

            FiltrosFactura filtroNoCumplido = new FiltrosFactura(CteFacturaCampos.CampoCumplimiento, typeof(string), OperadoresLogicos.Equal, string.Empty);
            retorno.Add(filtroNoCumplido);

            FiltrosFactura filtroTipodoc = new FiltrosFactura(CteFacturaCampos.CampoTipodoc, typeof(string), OperadoresLogicos.Equal, pTipoDoc);
            retorno.Add(filtroTipodoc);

            return retorno;
        }

        /// <summary>
        /// All four conditions are ANDed, so an invoice is dropped if it has pTipoDoc or has
        /// pNumero, not only when it has both.
        /// </summary>
        public static List<FiltrosFactura> GetFiltrosFacturaNotTipoDocNotAnuladaNotNumeroNotCumplido(string pTipoDoc, decimal pNumero)
        {
            List<FiltrosFactura> retorno = new List<FiltrosFactura>();

            FiltrosFactura filtroTipodoc = new FiltrosFactura(CteFacturaCampos.CampoTipodoc, typeof(string), OperadoresLogicos.NotEqual, pTipoDoc);
            retorno.Add(filtroTipodoc);


            FiltrosFactura filtroNoAnulada = new FiltrosFactura(CteFacturaCampos.CampoDocumentoAnulado, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.Anulada);
            retorno.Add(filtroNoAnulada);

            // The number is typed decimal, unlike the string-typed conditions around it, so the
            // condition builder gets a numeric operand.
            FiltrosFactura filtroNroFactura = new FiltrosFactura(CteFacturaCampos.CampoNumero, typeof(decimal), OperadoresLogicos.NotEqual, pNumero);
            retorno.Add(filtroNroFactura);

            FiltrosFactura filtroNoCumplido = new FiltrosFactura(CteFacturaCampos.CampoCumplimiento, typeof(string), OperadoresLogicos.NotEqual, CteFacturas.DocumentoCumplido);
            retorno.Add(filtroNoCumplido);

            return retorno;
        }

        #endregion

        #endregion
        #endregion

        #region SETEO DE CAMPO DE FACTURA

        /// <summary>
        /// Copies the numero of pFactCabezalAux into the field selected by pValor; pFactCabezalAux
        /// must not be null.
        /// </summary>
        public static void SetNumeroEnCampoFacturaCabezal(string pValor, facturas_cabezal pFactCabezalAux, ref facturas_cabezal pFactCab)
		{
            SetNumeroEnCampoFacturaCabezal(pValor, pFactCabezalAux.numero, ref pFactCab);
		}

        /// <summary>
        /// Writes an invoice number into the header field selected by pValor. Cliente and vendedor
        /// get six-digit text, while aux codes get twelve-character text in sdatoaux plus the
        /// DatoNumero marker in tdatoaux. Other codes change nothing.
        /// </summary>
        public static void SetNumeroEnCampoFacturaCabezal(string pValor, decimal pNumeroFactura, ref facturas_cabezal pFactCab)
        {
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor))
            {
                // decimal.ToString keeps the value's scale and uses the current culture, so 42m
                // gives "42" while 42.00m keeps its fraction, which then counts toward the twelve
                // padded characters.
                string claveString = pNumeroFactura.ToString();

                if (EsClienteVendedor(pValor))
                {
                    // The custom format "000000" pads to at least six digits, so 42 becomes
                    // "000042". Numbers longer than six digits are written in full, not cut.
                    pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2).SetValue(pFactCab, pNumeroFactura.ToString("000000"), null);
                }
                else
                {
                    // For example, number 1234 on code "81" stores "000000001234" in sdatoaux4.
                    pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).SetValue(pFactCab, UtilesGral.RellenoStringConCerosALaIzquierda(claveString, 12), null);
                    // tdatoaux marks the aux value as numeric. It is set only in this branch,
                    // never for cliente or vendedor.
                    pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "tdatoaux")).SetValue(pFactCab, CteFacturas.DatoNumero, null);
                }
            }
        }

        /// <summary>
        /// Marks an aux field with "S" padded to twelve characters; cliente, vendedor and other
        /// codes are ignored.
        /// </summary>
        public static void SetSiEnSDatoAuxFacturaCabezal(string pValor, ref facturas_cabezal pFactCab)
        {
            InicializarDiccionario();

            // For example "D7" writes the padded "S" into sdatoaux7 and leaves tdatoaux7 as it
            // was.
            if (EsDatosAux(pValor)) pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).SetValue(pFactCab, UtilesGral.RellenoStringConCerosALaIzquierda("S", 12), null);
        }

        /// <summary>
        /// Clears the field: for aux codes that is sdatoaux, and for 12 and 16 the cliente or
        /// vendedor property itself, since the datoaux rewrite leaves those names unchanged.
        /// </summary>
        public static void SetEmptyEnCampoFacturaCabezal(string pValor, ref facturas_cabezal pFactCab)
        {
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor)) pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).SetValue(pFactCab, string.Empty, null);
        }

        /// <summary>
        /// Stores pValorASetear as given, with no padding. Unlike SetNumeroEnCampoFacturaCabezal,
        /// the caller controls the stored format here.
        /// </summary>
        public static void SetEnCampoFacturaCabezal(string pValor, string pValorASetear, ref facturas_cabezal pFactCab)
        {
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor)) pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).SetValue(pFactCab, pValorASetear, null);
        }

        /// <summary>
        /// Reads back the field that SetNumeroEnCampoFacturaCabezal writes and parses it as
        /// decimal, so "000000001234" gives 1234. pDecimalRetornado keeps its prior value when the
        /// code does not match or the field is empty.
        /// </summary>
        public static void SetDecimalEnCampoFacturaCabezal(string pValor, facturas_cabezal pFactCab, ref decimal pDecimalRetornado)
        {
            InicializarDiccionario();

            if (EsClienteVendedorDatosAux(pValor))
            {
                // A null property value makes ToString throw NullReferenceException, so the field
                // is expected to hold at least an empty string.
                string claveString = pFactCab.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).GetValue(pFactCab, null).ToString();

                // Convert.ToDecimal parses with the current culture. It throws FormatException on
                // non-numeric text such as the padded "S" that SetSiEnSDatoAuxFacturaCabezal
                // writes.
                if (claveString != string.Empty) pDecimalRetornado = Convert.ToDecimal(claveString);
            }
        }

        #endregion

        #region SETEO DE EXTENSIÓN PORQUE PIDE QUE RELLENE LA EXTENSIÓN4 aunque el campo NO está editable

        /// <summary>
        /// Writes pExtension into an extension property of the line for codes E1 to E4; other codes
        /// leave the line unchanged.
        /// </summary>
        public static void SetCampoRUTACARE(string pValor, string pExtension, ref lineas_facturas pFacLineas)
        {
            #region PARA RUTA CARE
            InicializarDiccionario();

            //EXTENSION
            if (EsExtensionArticuloExArtRUTACARE(pValor, false))
            {
                // Rewrites the code into a dictionary key: "E1" becomes "44" (extension1), and
                // "E2", "E3", "E4" become "e2", "e3", "e4". Without the rewrite, "E1" and "E2"
                // would hit the link-field entries of the same names.
                pFacLineas.GetType().GetProperty(gDiccionarioCampos[pValor.Replace("E1", "44").Replace("E", "e")].Item2).SetValue(pFacLineas, pExtension, null);
            }
            #endregion
        }

        #endregion

        #region COSAS VARIAS

        #region TIPO, CAMPO

        /// <summary>
        /// Fills the code table only on the first call while the field is null; later calls return
        /// at once. Dictionary.Add throws ArgumentException on a repeated key, so each key may
        /// appear once. The field is assigned before the entries are added, so a throw here leaves
        /// a partly filled table that is not rebuilt.
        /// </summary>
        private static void InicializarDiccionario()
        {
            if (gDiccionarioCampos == null)
            {
                gDiccionarioCampos = new Dictionary<string, Tuple<string, string>>();

                #region CABEZAL
                #region 1 ANDA OK
                // Header codes are two-digit strings with leading zeros. Callers must pass "01",
                // not "1", and GetCampoFINGHIST pads its input for that reason.
                gDiccionarioCampos.Add("01", new Tuple<string, string>("facturas_cabezal", "fecha"));
                #endregion
                #region 2 ANDA OK
                gDiccionarioCampos.Add("02", new Tuple<string, string>("facturas_cabezal", "tipodoc"));
                #endregion
                #region 3 ANDA OK
                gDiccionarioCampos.Add("03", new Tuple<string, string>("facturas_cabezal", "numero"));
                #endregion
                #region 4 ANDA OK
                gDiccionarioCampos.Add("04", new Tuple<string, string>("facturas_cabezal", "tipoingreso"));
                #endregion
                #region 5	tipoopfi
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("05", new Tuple<string, string>("facturas_cabezal", ""));
                #endregion
                #region 6 ANDA OK
                gDiccionarioCampos.Add("06", new Tuple<string, string>("facturas_cabezal", "codlocal"));
                #endregion
                #region 7 ANDA OK
                gDiccionarioCampos.Add("07", new Tuple<string, string>("facturas_cabezal", "enlace"));
                #endregion
                #region 8 ANDA OK
                gDiccionarioCampos.Add("08", new Tuple<string, string>("facturas_cabezal", "moneda"));
                #endregion
                #region 9 ANDA OK
                gDiccionarioCampos.Add("09", new Tuple<string, string>("facturas_cabezal", "tipocambio"));
                #endregion
                #region 10 ANDA OK
                gDiccionarioCampos.Add("10", new Tuple<string, string>("facturas_cabezal", "redondeo"));
                #endregion
                #region 11 ANDA OK
                gDiccionarioCampos.Add("11", new Tuple<string, string>("facturas_cabezal", "TRedon"));
                #endregion
                #region 12 ANDA OK
                // 12 and 16 are the cliente and vendedor entries tested by EsClienteVendedor.
                // Their names contain no datoaux text, so the sdatoaux rewrite used throughout
                // leaves them unchanged.
                gDiccionarioCampos.Add("12", new Tuple<string, string>("facturas_cabezal", "cliente"));
                #endregion
                #region 13 ANDA OK
                gDiccionarioCampos.Add("13", new Tuple<string, string>("facturas_cabezal", "nombre"));
                #endregion
                #region 14 ANDA OK
                gDiccionarioCampos.Add("14", new Tuple<string, string>("facturas_cabezal", "exentoiva"));
                #endregion
                #region 15 ANDA OK
                gDiccionarioCampos.Add("15", new Tuple<string, string>("facturas_cabezal", "dtoglobal"));
                #endregion
                #region 16 ANDA OK
                gDiccionarioCampos.Add("16", new Tuple<string, string>("facturas_cabezal", "vendedor"));
                #endregion
                #region 17 ANDA OK
                gDiccionarioCampos.Add("17", new Tuple<string, string>("facturas_cabezal", "comision"));
                #endregion
                #region 18 ANDA OK
                gDiccionarioCampos.Add("18", new Tuple<string, string>("facturas_cabezal", "formapago"));
                #endregion
                #region 19 ANDA OK
                gDiccionarioCampos.Add("19", new Tuple<string, string>("facturas_cabezal", "venc1"));
                #endregion
                #region 20 ANDA OK
                gDiccionarioCampos.Add("20", new Tuple<string, string>("facturas_cabezal", "venc2"));
                #endregion
                #region 21 ANDA OK
                gDiccionarioCampos.Add("21", new Tuple<string, string>("facturas_cabezal", "pricuota"));
                #endregion
                #region 22 ANDA OK
                gDiccionarioCampos.Add("22", new Tuple<string, string>("facturas_cabezal", "cantcuotas"));
                #endregion
                #region 23
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("23", new Tuple<string, string>("virtual_cabezal", "SegundaCuo"));
                #endregion
                #region 24 ANDA OK
                gDiccionarioCampos.Add("24", new Tuple<string, string>("facturas_cabezal", "obs1"));
                #endregion
                #region 25 ANDA OK
                gDiccionarioCampos.Add("25", new Tuple<string, string>("facturas_cabezal", "obs2"));
                #endregion
                #region 26
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("26", new Tuple<string, string>("virtual_cabezal", "sumabrutoSIV"));
                #endregion
                #region 27
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("27", new Tuple<string, string>("virtual_cabezal", "SumaNet0"));
                #endregion
                #region 28
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("28", new Tuple<string, string>("virtual_cabezal", "SumaNet1"));
                #endregion
                #region 29
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("29", new Tuple<string, string>("virtual_cabezal", "SumaNet2"));
                #endregion
                #region 30
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("30", new Tuple<string, string>("virtual_cabezal", "SumaNetEBrom"));
                #endregion
                #region 31
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("31", new Tuple<string, string>("virtual_cabezal", "SumaNetBrom1"));
                #endregion
                #region 32
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("32", new Tuple<string, string>("virtual_cabezal", "SumaDesGloSIV"));
                #endregion
                #region 33
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("33", new Tuple<string, string>("virtual_cabezal", "TotIva"));
                #endregion
                #region 34
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("34", new Tuple<string, string>("virtual_cabezal", "TotBrom"));
                #endregion
                #region 35
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("35", new Tuple<string, string>("virtual_cabezal", "TRedon"));
                #endregion
                #region 36
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("36", new Tuple<string, string>("virtual_cabezal", "TotalAPagar"));
                #endregion
                #region 37
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("37", new Tuple<string, string>("virtual_cabezal", "SumaIComiLiSIV"));
                #endregion
                #region 38 ANDA OK
                gDiccionarioCampos.Add("38", new Tuple<string, string>("facturas_cabezal", "IVA1"));
                #endregion
                #region 39 ANDA OK
                gDiccionarioCampos.Add("39", new Tuple<string, string>("facturas_cabezal", "IVA2"));
                #endregion
                #region 40 ANDA OK
                gDiccionarioCampos.Add("40", new Tuple<string, string>("facturas_cabezal", "Bromatolog1"));
                #endregion
                #region 76 ANDA OK
                gDiccionarioCampos.Add("76", new Tuple<string, string>("facturas_cabezal", "bromatolog2"));
                #endregion
                #region 77 ANDA OK
                gDiccionarioCampos.Add("77", new Tuple<string, string>("facturas_cabezal", "bromatolog3"));
                #endregion
                #region 78 ANDA OK
                // 78 to 81 map to datoaux1 to datoaux4 and, together with D5 to D0, form the ten
                // aux codes of EsDatosAux. Methods rewrite these names to sdatoaux, tdatoaux or
                // tipodatoaux as each needs.
                gDiccionarioCampos.Add("78", new Tuple<string, string>("facturas_cabezal", "datoaux1"));
                #endregion
                #region 79 ANDA OK
                gDiccionarioCampos.Add("79", new Tuple<string, string>("facturas_cabezal", "datoaux2"));
                #endregion
                #region 80 ANDA OK
                gDiccionarioCampos.Add("80", new Tuple<string, string>("facturas_cabezal", "datoaux3"));
                #endregion
                #region 81 ANDA OK
                gDiccionarioCampos.Add("81", new Tuple<string, string>("facturas_cabezal", "datoaux4"));
                #endregion
                #region 82 ANDA OK
                gDiccionarioCampos.Add("82", new Tuple<string, string>("facturas_cabezal", "operador"));
                #endregion
                #region 83
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("83", new Tuple<string, string>("tipo_autorizacion", "Tope Credito"));
                #endregion
                #region 84
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("84", new Tuple<string, string>("tipo_autorizacion", "Stock"));
                #endregion
                #region 85
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("85", new Tuple<string, string>("tipo_autorizacion", "D.relacionado"));
                #endregion
                #region 86
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("86", new Tuple<string, string>("tipo_autorizacion", "Tipo Documento"));
                #endregion
                #region 87 ANDA OK
                // Both 87 and 74 map to comilin, so two codes reach the same line property.
                gDiccionarioCampos.Add("87", new Tuple<string, string>("facturas_linea", "comilin"));
                #endregion
                #region 88
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("88", new Tuple<string, string>("virtual_cabezal", "SumaNetBrom2"));
                #endregion
                #region 89
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("89", new Tuple<string, string>("virtual_cabezal", "SumaNetBrom3"));
                #endregion
                #region 90
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("90", new Tuple<string, string>("virtual_cabezal", "TotBrom1"));
                #endregion
                #region 91
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("91", new Tuple<string, string>("virtual_cabezal", "TotBrom2"));
                #endregion
                #region 92
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("92", new Tuple<string, string>("virtual_cabezal", "TotBrom3"));
                #endregion
                #endregion

                #region LINEAS
                #region 41 ANDA OK
                // Line codes follow. Their names are properties of lineas_facturas and are read
                // without the datoaux rewrite.
                gDiccionarioCampos.Add("41", new Tuple<string, string>("facturas_linea", "codlinea"));
                #endregion
                #region 42 ANDA OK
                gDiccionarioCampos.Add("42", new Tuple<string, string>("facturas_linea", "articulo"));
                #endregion
                #region 43 ANDA OK
                gDiccionarioCampos.Add("43", new Tuple<string, string>("facturas_linea", "servicio"));
                #endregion
                #region 44 ANDA OK
                // 44 is the extension1 key that SetCampoRUTACARE reaches by rewriting "E1" to
                // "44".
                gDiccionarioCampos.Add("44", new Tuple<string, string>("facturas_linea", "extension1"));
                #endregion
                #region 45 ANDA OK
                gDiccionarioCampos.Add("45", new Tuple<string, string>("facturas_linea", "cantidad"));
                #endregion
                #region 46 ANDA OK
                gDiccionarioCampos.Add("46", new Tuple<string, string>("facturas_linea", "precio"));
                #endregion
                #region 47 ANDA OK
                gDiccionarioCampos.Add("47", new Tuple<string, string>("facturas_linea", "dtolinea"));
                #endregion
                #region 48 ANDA OK
                gDiccionarioCampos.Add("48", new Tuple<string, string>("facturas_linea", "des"));
                #endregion
                #region 49 ANDA OK
                gDiccionarioCampos.Add("49", new Tuple<string, string>("facturas_linea", "unidad"));
                #endregion
                #region 50 ANDA OK
                gDiccionarioCampos.Add("50", new Tuple<string, string>("facturas_linea", "iva"));
                #endregion
                #region 51 ANDA OK
                gDiccionarioCampos.Add("51", new Tuple<string, string>("facturas_linea", "bromatolog"));
                #endregion
                #region 52
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("52", new Tuple<string, string>("virtual_linea", "BrutoSIV"));
                #endregion
                #region 53
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("53", new Tuple<string, string>("virtual_linea", "DesGloSIV"));
                #endregion
                #region 54
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("54", new Tuple<string, string>("virtual_linea", "TDesLinSIV"));
                #endregion
                #region 55
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("55", new Tuple<string, string>("virtual_linea", "BrutoRSIV"));
                #endregion
                #region 56
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("56", new Tuple<string, string>("virtual_linea", "DesLinSIV"));
                #endregion
                #region 57
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("57", new Tuple<string, string>("virtual_linea", "NetoSIV"));
                #endregion
                #region 58
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("58", new Tuple<string, string>("virtual_linea", "ImponibleIVA"));
                #endregion
                #region 59
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("59", new Tuple<string, string>("virtual_linea", "ImponibleBROM"));
                #endregion
                #region 60
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("60", new Tuple<string, string>("virtual_linea", "IvaIndice"));
                #endregion
                #region 61
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("61", new Tuple<string, string>("virtual_linea", "BromatologIndice"));
                #endregion
                #region 62
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("62", new Tuple<string, string>("virtual_cabezal", "SumaBrutoRSIV"));
                #endregion
                #region 63
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("63", new Tuple<string, string>("virtual_cabezal", "SumaDesLinSIV"));
                #endregion
                #region 64
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("64", new Tuple<string, string>("virtual_cabezal", "SumaTDesLinSIV"));
                #endregion
                #region 65
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("65", new Tuple<string, string>("virtual_cabezal", "SumaNetoSIV"));
                #endregion
                #region 66
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("66", new Tuple<string, string>("virtual_cabezal", "TotIva1"));
                #endregion
                #region 67
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("67", new Tuple<string, string>("virtual_cabezal", "TotIva2"));
                #endregion
                #region 68 ANDA OK
                gDiccionarioCampos.Add("68", new Tuple<string, string>("facturas_linea", "FamiliaGrupoItem"));
                #endregion
                #region 69 ANDA OK
                gDiccionarioCampos.Add("69", new Tuple<string, string>("facturas_linea", "FamiliaGrupo"));
                #endregion
                #region 70 ANDA OK
                gDiccionarioCampos.Add("70", new Tuple<string, string>("facturas_linea", "GrupoItem"));
                #endregion
                #region 71 ANDA OK
                gDiccionarioCampos.Add("71", new Tuple<string, string>("facturas_linea", "Familia"));
                #endregion
                #region 72 ANDA OK
                gDiccionarioCampos.Add("72", new Tuple<string, string>("facturas_linea", "Grupo"));
                #endregion
                #region 73 ANDA OK
                gDiccionarioCampos.Add("73", new Tuple<string, string>("facturas_linea", "Item"));
                #endregion
                #region 74 ANDA OK
                gDiccionarioCampos.Add("74", new Tuple<string, string>("facturas_linea", "comilin"));
                #endregion
                #region 75 ANDA OK
                gDiccionarioCampos.Add("75", new Tuple<string, string>("facturas_linea", "cantidadini"));
                #endregion
                #region 93 ANDA OK
                // 93 maps to rubro, the same property that the service getter returns for code 43
                // on non-service lines.
                gDiccionarioCampos.Add("93", new Tuple<string, string>("facturas_linea", "rubro"));
                #endregion
                #endregion

                #region PARA MAXIMATE SIMPLE
                #region P1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P1", new Tuple<string, string>("creditos_lin", "tipomov"));
                #endregion
                #region P2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P2", new Tuple<string, string>("creditos_lin", "moneda"));
                #endregion
                #region P3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P3", new Tuple<string, string>("creditos_lin", "banco"));
                #endregion
                #region P4
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P4", new Tuple<string, string>("creditos_lin", "nrob"));
                #endregion
                #region P5
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P5", new Tuple<string, string>("creditos_lin", "venc1"));
                #endregion
                #region P6
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P6", new Tuple<string, string>("creditos_lin", "impte"));
                #endregion
                #region P7
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("P7", new Tuple<string, string>("creditos_lin", "impteMoneDoc"));
                #endregion
                #region E1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("E1", new Tuple<string, string>("facturas_enlaces", "fechaenlace"));
                #endregion
                #region E2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("E2", new Tuple<string, string>("facturas_enlaces", "tipodocenlace"));
                #endregion
                #region E3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("E3", new Tuple<string, string>("facturas_enlaces", "numeroenlace"));
                #endregion
                #region I0
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I0", new Tuple<string, string>("virtual_cabezal", "TotIva10"));
                #endregion
                #region I1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I1", new Tuple<string, string>("virtual_cabezal", "TotIva1"));
                #endregion
                #region I2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I2", new Tuple<string, string>("virtual_cabezal", "TotIva2"));
                #endregion
                #region I3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I3", new Tuple<string, string>("virtual_cabezal", "TotIva3"));
                #endregion
                #region I4
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I4", new Tuple<string, string>("virtual_cabezal", "TotIva4"));
                #endregion
                #region I5
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I5", new Tuple<string, string>("virtual_cabezal", "TotIva5"));
                #endregion
                #region I6
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I6", new Tuple<string, string>("virtual_cabezal", "TotIva6"));
                #endregion
                #region I7
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I7", new Tuple<string, string>("virtual_cabezal", "TotIva7"));
                #endregion
                #region I8
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I8", new Tuple<string, string>("virtual_cabezal", "TotIva8"));
                #endregion
                #region I9
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("I9", new Tuple<string, string>("virtual_cabezal", "TotIva9"));
                #endregion
                #region i0
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i0", new Tuple<string, string>("virtual_cabezal", "SumaNet0"));
                #endregion
                #region i1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i1", new Tuple<string, string>("virtual_cabezal", "SumaNet1"));
                #endregion
                #region i2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i2", new Tuple<string, string>("virtual_cabezal", "SumaNet2"));
                #endregion
                #region i3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i3", new Tuple<string, string>("virtual_cabezal", "SumaNet3"));
                #endregion
                #region i4
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i4", new Tuple<string, string>("virtual_cabezal", "SumaNet4"));
                #endregion
                #region i5
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i5", new Tuple<string, string>("virtual_cabezal", "SumaNet5"));
                #endregion
                #region i6
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i6", new Tuple<string, string>("virtual_cabezal", "SumaNet6"));
                #endregion
                #region i7
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i7", new Tuple<string, string>("virtual_cabezal", "SumaNet7"));
                #endregion
                #region i8
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i8", new Tuple<string, string>("virtual_cabezal", "SumaNet8"));
                #endregion
                #region i9
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("i9", new Tuple<string, string>("virtual_cabezal", "SumaNet9"));
                #endregion
                #region A0
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A0", new Tuple<string, string>("virtual_cabezal", "SumaNet10"));
                #endregion
                #region A1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A1", new Tuple<string, string>("virtual_cabezal", "TotBrom1"));
                #endregion
                #region A2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A2", new Tuple<string, string>("virtual_cabezal", "TotBrom2"));
                #endregion
                #region A3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A3", new Tuple<string, string>("virtual_cabezal", "TotBrom3"));
                #endregion
                #region A4
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A4", new Tuple<string, string>("virtual_cabezal", "TotBrom4"));
                #endregion
                #region A5
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A5", new Tuple<string, string>("virtual_cabezal", "TotBrom5"));
                #endregion
                #region A6
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A6", new Tuple<string, string>("virtual_cabezal", "TotBrom6"));
                #endregion
                #region A7
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A7", new Tuple<string, string>("virtual_cabezal", "TotBrom7"));
                #endregion
                #region A8
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A8", new Tuple<string, string>("virtual_cabezal", "TotBrom8"));
                #endregion
                #region A9
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("A9", new Tuple<string, string>("virtual_cabezal", "TotBrom9"));
                #endregion
                #region a0
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a0", new Tuple<string, string>("virtual_cabezal", "SumaNet0"));
                #endregion
                #region a1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a1", new Tuple<string, string>("virtual_cabezal", "SumaNet1"));
                #endregion
                #region a2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a2", new Tuple<string, string>("virtual_cabezal", "SumaNet2"));
                #endregion
                #region a3
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a3", new Tuple<string, string>("virtual_cabezal", "SumaNet3"));
                #endregion
                #region a4
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a4", new Tuple<string, string>("virtual_cabezal", "SumaNet4"));
                #endregion
                #region a5
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a5", new Tuple<string, string>("virtual_cabezal", "SumaNet5"));
                #endregion
                #region a6
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a6", new Tuple<string, string>("virtual_cabezal", "SumaNet6"));
                #endregion
                #region a7
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a7", new Tuple<string, string>("virtual_cabezal", "SumaNet7"));
                #endregion
                #region a8
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a8", new Tuple<string, string>("virtual_cabezal", "SumaNet8"));
                #endregion
                #region a9
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("a9", new Tuple<string, string>("virtual_cabezal", "SumaNet9"));
                #endregion
                #region l1
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("L1", new Tuple<string, string>("facturas_linea", "partida"));
                #endregion
                #region l2
                //ESTO NO EXISTE
                gDiccionarioCampos.Add("L2", new Tuple<string, string>("facturas_linea", "vencimiento"));
                #endregion
                #region e2 ANDA OK
                // Lowercase e2 to e4 are the extension keys, while uppercase E2 and E3 above are
                // link fields; extension lookups therefore lower the code first.
                gDiccionarioCampos.Add("e2", new Tuple<string, string>("facturas_linea", "extension2"));
                #endregion
                #region e3 ANDA OK
                gDiccionarioCampos.Add("e3", new Tuple<string, string>("facturas_linea", "extension3"));
                #endregion
                #region e4 ANDA OK
                gDiccionarioCampos.Add("e4", new Tuple<string, string>("facturas_linea", "extension4"));
                #endregion
                #region D5 ANDA OK
                // D5 to D9 map to datoaux5 to datoaux9, and D0 maps to datoaux10, which the
                // rewrite turns into sdatoaux10.
                gDiccionarioCampos.Add("D5", new Tuple<string, string>("facturas_cabezal", "datoaux5"));
                #endregion
                #region D6 ANDA OK
                gDiccionarioCampos.Add("D6", new Tuple<string, string>("facturas_cabezal", "datoaux6"));
                #endregion
                #region D7 ANDA OK
                gDiccionarioCampos.Add("D7", new Tuple<string, string>("facturas_cabezal", "datoaux7"));
                #endregion
                #region D8 ANDA OK
                gDiccionarioCampos.Add("D8", new Tuple<string, string>("facturas_cabezal", "datoaux8"));
                #endregion
                #region D9 ANDA OK
                gDiccionarioCampos.Add("D9", new Tuple<string, string>("facturas_cabezal", "datoaux9"));
                #endregion
                #region D0 ANDA OK
                gDiccionarioCampos.Add("D0", new Tuple<string, string>("facturas_cabezal", "datoaux10"));
                #endregion
                #region TE ANDA OK
                // None of the two-letter keys from here on is in any Es predicate's set. They are
                // reached by lookups with an arbitrary code, such as FiltrosFactura.IndiceCampo,
                // GetConversionCampoPsig6Psig7 or the CteFacturaCampos constants.
                gDiccionarioCampos.Add("TE", new Tuple<string, string>("facturas_cabezal", "terminal"));
                #endregion
                #region RU ANDA OK
                gDiccionarioCampos.Add("RU", new Tuple<string, string>("facturas_cabezal", "ruc"));
                #endregion
                #region CE ANDA OK
                gDiccionarioCampos.Add("CE", new Tuple<string, string>("facturas_cabezal", "cedula"));
                #endregion
                #region RS ANDA OK
                gDiccionarioCampos.Add("RS", new Tuple<string, string>("facturas_cabezal", "razonsocial"));
                #endregion
                #region TL ANDA OK
                gDiccionarioCampos.Add("TL", new Tuple<string, string>("facturas_cabezal", "telefono"));
                #endregion
                #region DI ANDA OK
                gDiccionarioCampos.Add("DI", new Tuple<string, string>("facturas_cabezal", "direccion"));
                #endregion
                #region LO ANDA OK
                gDiccionarioCampos.Add("LO", new Tuple<string, string>("facturas_cabezal", "localidad"));
                #endregion
                #region LI ANDA OK
                gDiccionarioCampos.Add("LI", new Tuple<string, string>("facturas_cabezal", "libreta"));
                #endregion
                #region IM ANDA OK
                gDiccionarioCampos.Add("IM", new Tuple<string, string>("facturas_cabezal", "impresa"));
                #endregion
                #region AN ANDA OK
                gDiccionarioCampos.Add("AN", new Tuple<string, string>("facturas_cabezal", "anulada"));
                #endregion
                #region CO ANDA OK
                gDiccionarioCampos.Add("CO", new Tuple<string, string>("facturas_cabezal", "contabilizada"));
                #endregion
                #region ST ANDA OK
                gDiccionarioCampos.Add("ST", new Tuple<string, string>("facturas_cabezal", "stock"));
                #endregion
                #region CU ANDA OK
                gDiccionarioCampos.Add("CU", new Tuple<string, string>("facturas_cabezal", "cumplido"));
                #endregion
                #region CF ANDA OK
                gDiccionarioCampos.Add("CF", new Tuple<string, string>("facturas_cabezal", "nrodgi.Substring(17, 3)"));
                #endregion
                #region VT ANDA OK
                gDiccionarioCampos.Add("VT", new Tuple<string, string>("facturas_linea", "enlacontvto"));
                #endregion
                #region CL ANDA OK
                gDiccionarioCampos.Add("CL", new Tuple<string, string>("facturas_cabezal", "clasif"));
                #endregion
                #region Fu ANDA OK
                // Mixed-case keys such as Fu, Tu and Nu must be passed exactly. The dictionary
                // uses the default comparer, so "FU" or "fu" are not found.
                gDiccionarioCampos.Add("Fu", new Tuple<string, string>("facturas_enlaces", "fecha"));
                #endregion
                #region Tu ANDA OK
                gDiccionarioCampos.Add("Tu", new Tuple<string, string>("facturas_enlaces", "tipodoc"));
                #endregion
                #region Nu ANDA OK
                gDiccionarioCampos.Add("Nu", new Tuple<string, string>("facturas_enlaces", "numero"));
                #endregion
                #endregion
            }
        }

        /// <summary>
        /// Creates the shared UtilQueries on first call. GetFiltrosYValoresFiltros uses gUtilQuery
        /// without checking it, so every query path calls this first.
        /// </summary>
        private static void GetUtilQuery()
        {
            if (gUtilQuery == null) gUtilQuery = new UtilQueries();
        }

        #endregion

        /// <summary>
        /// Returns true for cliente (12), vendedor (16) and the ten aux-data codes. EsDatosAux
        /// below tests the aux-data codes alone.
        /// </summary>
        private static bool EsClienteVendedorDatosAux(string pValor)
        {
            return pValor == "12" || pValor == "16" || pValor == "78" || pValor == "79" || pValor == "80" || pValor == "81" || pValor == "D5" ||
                   pValor == "D6" || pValor == "D7" || pValor == "D8" || pValor == "D9" || pValor == "D0";
        }

        /// <summary>
        /// Line codes 42 (articulo), 43 (servicio), 44 (extension1) and 68 (FamiliaGrupoItem).
        /// </summary>
        private static bool EsArticuloServicioExtension1Familia(string pValor)
        {
            return pValor == "42" || pValor == "43" || pValor == "44" || pValor == "68";
        }

        private static bool EsTipoDocNumeroCodLocalClienteVendedorFormaPagoDatosAuxOperador(string pValor)
        {
            // Adds 02, 03, 06, 18 and 82 to the cliente, vendedor and aux set.
            return pValor == "02" || pValor == "03" || pValor == "06" || pValor == "18" || EsClienteVendedorDatosAux(pValor) || pValor == "82";
        }

        private static bool EsTipoDocNumeroCodLocalEnlaceMonedaClienteVendedorFormaPagoObservacion1y2DatosAuxOperador(string pValor)
        {
            // Widens the set above with 07, 08, 24 and 25 for GetCampoFINGHIST.
            return EsTipoDocNumeroCodLocalClienteVendedorFormaPagoDatosAuxOperador(pValor) || pValor == "07" || pValor == "08" || pValor == "24" || pValor == "25" || EsClienteVendedorDatosAux(pValor);
        }

        private static bool EsLocalVendedor(string pValor)
        {
            // Omits 12, so in the paramdoc getter the client is read through the fallback branch
            // instead.
            return pValor == "06" || pValor == "16";
        }

        private static bool EsLocalClienteVendedor(string pValor)
        {
            // The reader variant includes 12, so the cliente column is read directly there.
            return pValor == "06" || pValor == "12" || pValor == "16";
        }

        private static bool EsServicio(string pValor)
        {
            // Only 43; the service getter turns it into servicio or rubro by line type.
            return pValor == "43";
        }

        private static bool EsExtensionArticuloExArt(string pValor, bool pNoImportaExArt4)
        {
            // Tests uppercase codes only: "44" is extension1, and "E2" and "E3" are lowered to e2
            // and e3 by the callers.
            bool esPrimeras3Condiciones = pValor == "44" || pValor == "E2" || pValor == "E3";
            if (pNoImportaExArt4)
            {
                return esPrimeras3Condiciones;
            }
            else
            {
                // With pNoImportaExArt4 false, "E4" is accepted as well.
                return esPrimeras3Condiciones || pValor == "E4";
            }
        }

        private static bool EsExtensionArticuloExArtRUTACARE(string pValor, bool pNoImportaExArt4)
        {
            // The RUTA CARE variant accepts "E1" in place of "44", and SetCampoRUTACARE then
            // rewrites "E1" to "44".
            bool esPrimeras3Condiciones = pValor == "E1" || pValor == "E2" || pValor == "E3";
            if (pNoImportaExArt4)
            {
                return esPrimeras3Condiciones;
            }
            else { return esPrimeras3Condiciones || pValor == "E4"; }
        }

        private static bool EsExtensionArticuloExArt2o3o4(string pValor)
        {
            // Any other code, "44" included, makes GetCampoExtensionArticuloArtDefaultExtension1
            // fall back to its default field.
            return pValor == "E2" || pValor == "E3" || pValor == "E4";
        }

        private static bool EsExtensionArticulo(string pValor)
        {
            // Tests the keys as stored in the dictionary, lowercase e2 to e4, unlike the uppercase
            // tests above.
            return pValor == "44" || pValor == "e2" || pValor == "e3" || pValor == "e4";
        }

        private static bool EsDatosAux(string pValor)
        {
            // The ten aux codes: 78 to 81 and D5 to D0.
            return pValor == "78" || pValor == "79" || pValor == "80" || pValor == "81" || pValor == "D5" ||
                   pValor == "D6" || pValor == "D7" || pValor == "D8" || pValor == "D9" || pValor == "D0";
        }

        private static bool EsClienteVendedor(string pValor)
        {
            // Cliente and vendedor only; SetNumeroEnCampoFacturaCabezal uses it to choose
            // six-digit text over the aux format.
            return pValor == "12" || pValor == "16";
        }

        /// <summary>
        /// Carries the Where text and its value list from GetFiltrosYValoresFiltros to the
        /// repository call.
        /// </summary>
        private class FiltroYValoresFiltros
        {
            public string Filtro;
            public List<object> ValoresFiltros;

            public FiltroYValoresFiltros(string pFiltro, List<object> pValoresFiltros)
            {
                Filtro = pFiltro;
                ValoresFiltros = pValoresFiltros;
            }
        }

        //FUNCION GENERICA muy usada para todos los IQueryable que traigan GetCampoFacturaClienteVendedorSDatosAux
        private static List<facturas_cabezal> CargarFiltroEjecutaYOrdena(string pValor, List<FiltrosFactura> pFiltrosFactura, facturas_cabezal pFacturaCabezal, GenericRepository<facturas_cabezal> pFacturaCabezalRepository, bool pOrdenarDescendenteNumero, bool pInterseccion, List<facturas_cabezal> pListaFacturas, bool pPFCINGAP)
        {
            // Reads the search value from the header: sdatoaux for aux codes, cliente or vendedor
            // as they are. A null value stays null and later adds no equality condition. If the
            // property does not exist, GetProperty returns null and GetValue throws
            // NullReferenceException.
            string valorFactCab = pFacturaCabezal.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).GetValue(pFacturaCabezal, null) == null ? null : pFacturaCabezal.GetType().GetProperty(gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux")).GetValue(pFacturaCabezal, null).ToString();

            return CargarFiltroEjecutaYOrdena(pValor, pFiltrosFactura, valorFactCab, pFacturaCabezalRepository, pOrdenarDescendenteNumero, pInterseccion, pListaFacturas, pPFCINGAP);
        }

        //FUNCION GENERICA muy usada para todos los IQueryable que traigan GetCampoFacturaClienteVendedorSDatosAux
        private static List<facturas_cabezal> CargarFiltroEjecutaYOrdena(string pValor, List<FiltrosFactura> pFiltrosFactura, string pValorFactCab, GenericRepository<facturas_cabezal> pFacturaCabezalRepository, bool pOrdenarDescendenteNumero, bool pInterseccion, List<facturas_cabezal> pListaFacturas, bool pPFCINGAP)
        {
            // Builds the Where text from the filters, the search value and the PFCINGAP flag;
            // gUtilQuery must already exist.
            FiltroYValoresFiltros resultado = GetFiltrosYValoresFiltros(pValor, pFiltrosFactura, pValorFactCab, pPFCINGAP);

            List<facturas_cabezal> objetoLista;

            // The repository's Where takes the filter text and value list. ToList runs the query
            // here, so the sorted or unsorted result is materialized before any intersection.
            if (pOrdenarDescendenteNumero) objetoLista = pFacturaCabezalRepository.Where(resultado.Filtro, resultado.ValoresFiltros).OrderByDescending(f => f.numero).ToList();
            else objetoLista = pFacturaCabezalRepository.Where(resultado.Filtro, resultado.ValoresFiltros).ToList();

            // Intersect keeps only rows that Facturas_cabezalEqualityComparer finds in
            // pListaFacturas, drops duplicates and keeps the query's order. When pInterseccion is
            // true, a null pListaFacturas makes Intersect throw ArgumentNullException.
            if (pInterseccion) return objetoLista.Intersect(pListaFacturas, new facturas_cabezal.Facturas_cabezalEqualityComparer()).ToList();
            else return objetoLista;
        }

        //Función genérica para obtener filtro y los valores a concatenar como Where
        private static FiltroYValoresFiltros GetFiltrosYValoresFiltros(string pValor, List<FiltrosFactura> pFiltrosFactura, string pValorFactCab, bool pPFCINGAP)
		{
            // Each condition is appended as " field<condition> && ", so the text ends with a
            // four-character " && " until the Remove at the end.
            string filtro = "";
            string campoFiltro = null;
            ParamValue parVal = null;
            List<object> valoresFiltros = new List<object>();

            #region FILTROS DE LA LISTA
            #region FOREACH LISTA
            // Each FiltrosFactura becomes one AND term. IndiceCampo must be a dictionary key, or
            // the indexer throws KeyNotFoundException.
            foreach (FiltrosFactura objAux in pFiltrosFactura)
            {
                // Rewrites aux names to their sdatoaux column, so code "80" filters sdatoaux3;
                // other names pass through unchanged.
                campoFiltro = gDiccionarioCampos[objAux.IndiceCampo].Item2.Replace("datoaux", "sdatoaux");
                // objAux.Valor.ToString() throws NullReferenceException when Valor is null. A
                // filter meant to match empty must therefore carry string.Empty, as the
                // empty-cumplimiento builder does.
                parVal = new ParamValue
                {
                    Name = campoFiltro,
                    StrValue = objAux.Valor.ToString(),
                    Tipo = objAux.Tipo,
                    Value = objAux.Valor,
                    Operador = objAux.Operador
                };

                // The condition text after the field name comes from gUtilQuery for the
                // facturas_cabezal table and the given operator. It is concatenated as is, so its
                // form decides how the whole expression reads.
                filtro += " " + campoFiltro + gUtilQuery.GetConditionDeParamUtilesFactura("facturas_cabezal", parVal, objAux.Operador) + " && ";
            }
            #endregion
            #region PESTAÑA DE BÚSQUEDA
            // The header's own value adds an equality term on the field the code selects. With
            // null it is skipped, leaving only the list filters.
            if (pValorFactCab != null)
            {
                // Uses the same rewrite as the list filters, so an aux code compares its sdatoaux
                // column.
                campoFiltro = gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux");
                parVal = new ParamValue
                {
                    Name = campoFiltro,
                    StrValue = pValorFactCab,
                    Tipo = typeof(string),
                    Value = pValorFactCab,
                    Operador = OperadoresLogicos.Equal
                };

                filtro += " " + campoFiltro + gUtilQuery.GetConditionDeParamUtilesFactura("facturas_cabezal", parVal, OperadoresLogicos.Equal) + " && ";
            }
            #endregion
			
			#region PFCINGAP
			// pPFCINGAP adds a condition on the code's own field that keeps only invoices where
			// that field is blank.
			if(pPFCINGAP)
			{
                // Opens a parenthesised OR so the term acts as one AND operand. The field may
                // equal empty text or the twelve-character zero-padded form of empty text.
                filtro += " ( ";

                campoFiltro = gDiccionarioCampos[pValor].Item2.Replace("datoaux", "sdatoaux");
                parVal = new ParamValue
                {
                    Name = campoFiltro,
                    StrValue = string.Empty,
                    Tipo = typeof(string),
                    Value = string.Empty,
                    Operador = OperadoresLogicos.Equal
                };

                // The first alternative ends in " || " so the second can follow inside the same
                // parentheses.
                filtro += " " + campoFiltro + gUtilQuery.GetConditionDeParamUtilesFactura("facturas_cabezal", parVal, OperadoresLogicos.Equal) + " || ";

                parVal = new ParamValue
                {
                    Name = campoFiltro,
                    StrValue = UtilesGral.RellenoStringConCerosALaIzquierda(string.Empty, 12),
                    Tipo = typeof(string),
                    Value = UtilesGral.RellenoStringConCerosALaIzquierda(string.Empty, 12),
                    Operador = OperadoresLogicos.Equal
                };

                // Closes the parentheses and appends the usual " && ", so the final Remove trims
                // it like any other term.
                filtro += " " + campoFiltro + gUtilQuery.GetConditionDeParamUtilesFactura("facturas_cabezal", parVal, OperadoresLogicos.Equal) + " ) && ";
            }
			#endregion

            // Drops the trailing " && " (four characters). With no terms the text is empty and
            // Remove throws ArgumentOutOfRangeException, so callers need at least one filter, a
            // non-null search value or pPFCINGAP true.
            filtro = filtro.Remove(filtro.Length - 4);

            return new FiltroYValoresFiltros(filtro, valoresFiltros);
            #endregion
        }

        #endregion
    }
}
