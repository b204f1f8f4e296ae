/*
 * Static helpers for the query layer, with no state of their own. They translate logical operators
 * between enum, SQL text and parameter names. They copy and convert query descriptions between
 * DescripcionConsulta and PSIGDescripcionConsulta, and cast primary-key values to the type names
 * listed in an entity's ListaPK. They also parse a semicolon-separated parameter string into
 * filters, and build autocomplete or listing descriptions, projections and filters through an
 * IManejadorEntidadPsig. Primary-key handling depends on one positional convention:
 * GetDiccionarioDePk numbers key types from 1, and GetPSIGPaginado and ConvertirHojaToPsigHoja
 * count values from 1 to pick each value's type. Builders are layered: GetDescripcionConsultaBase
 * sets fixed defaults, CrearDescripcionConsulta appends projections, and the Cargar methods attach
 * the result to a field's input metadata.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALUtils;
using Newtonsoft.Json;
using GenericClases;
using PSIGDatos;
using PsigInterfaces;
using UtilesGenerales.Excepciones;

namespace IxmeDex
{
    public static class UtilesPsig
    {
        /// <summary>
        /// Returns the SQL fragment for an operator. All three LIKE variants produce the same
        /// "like" keyword, so the result alone does not say where wildcards go. Igual and any enum
        /// value not listed fall to the default and give "=". For example, MAYORIGUAL gives "&gt;="
        /// and ISNULL gives "is null".
        /// </summary>
        public static String GetStingFromOperadorLogico_Consulta(OperadoresLogicos pOperadorLogico)
        {
            String retorno = "";
            switch (pOperadorLogico)
            {
                case OperadoresLogicos.LIKEBETWEEN:
                    retorno = "like";
                    break;
                case OperadoresLogicos.LIKEEND:
                    retorno = "like";
                    break;
                case OperadoresLogicos.LIKESTART:
                    retorno = "like";
                    break;
                case OperadoresLogicos.MAYOR:
                    retorno = ">";
                    break;
                case OperadoresLogicos.MAYORIGUAL:
                    retorno = ">=";
                    break;
                case OperadoresLogicos.MENOR:
                    retorno = "<";
                    break;
                case OperadoresLogicos.MENORIGUAL:
                    retorno = "<=";
                    break;
                // NOT means inequality here, not logical negation.
                case OperadoresLogicos.NOT:
                    retorno = "<>";
                    break;
                // The two null tests return a whole predicate that takes no right-hand operand,
                // unlike the other cases.
                case OperadoresLogicos.ISNULL:
                    retorno = "is null";
                    break;
                case OperadoresLogicos.NOTNULL:
                    retorno = "is not null";
                    break;

                default:
                    retorno = "=";
                    break;
            }
            return retorno;
        }

        /// <summary>
        /// Turns a parameter name into an operator. The C# string switch is case-sensitive, so only
        /// the exact uppercase names match. Input such as "mayor", an empty string or null falls to
        /// the default and gives Igual, not an error.
        /// </summary>
        public static OperadoresLogicos GetOperadorLogicoFromString(String pOperadorStr)
        {
            OperadoresLogicos retorno = OperadoresLogicos.Igual;
            switch (pOperadorStr)
            {
                case "MAYOR":
                    retorno = OperadoresLogicos.MAYOR;
                    break;
                case "MAYORIGUAL":
                    retorno = OperadoresLogicos.MAYORIGUAL;
                    break;
                case "MENOR":
                    retorno = OperadoresLogicos.MENOR;
                    break;
                case "MENORIGUAL":
                    retorno = OperadoresLogicos.MENORIGUAL;
                    break;
                case "LIKESTART":
                    retorno = OperadoresLogicos.LIKESTART;
                    break;
                case "LIKEEND":
                    retorno = OperadoresLogicos.LIKEEND;
                    break;
                case "LIKEBETWEEN":
                    retorno = OperadoresLogicos.LIKEBETWEEN;
                    break;
                case "NOT":
                    retorno = OperadoresLogicos.NOT;
                    break;
                case "ISNULL":
                    retorno = OperadoresLogicos.ISNULL;
                    break;
                case "NOTNULL":
                    retorno = OperadoresLogicos.NOTNULL;
                    break;

                default:
                    retorno = OperadoresLogicos.Igual;
                    break;
            }
            return retorno;
        }

        /// <summary>
        /// Builds a new Proyeccion from the source's fields and returns null for a null source.
        /// Values are written straight into retorno.Metadata, so this depends on the Proyeccion
        /// constructor creating a Metadata object. MetadataIngreso is copied through its own Copy
        /// method only when present. DescripcionConsulta is assigned as the same reference.
        /// </summary>
        public static Proyeccion Copy(this Proyeccion pCampoMD)
        {
            Proyeccion retorno = null;
            if (pCampoMD != null)
            {
                retorno = new Proyeccion();
                retorno.Metadata.Caption = pCampoMD.Metadata.Caption;
                retorno.DescripcionConsulta = pCampoMD.DescripcionConsulta;
                retorno.Metadata.Mascara = pCampoMD.Metadata.Mascara;
                retorno.Metadata.NombreCampo = pCampoMD.Metadata.NombreCampo;
                retorno.Orden = pCampoMD.Orden;
                retorno.Metadata.Tipo = pCampoMD.Metadata.Tipo;
                retorno.Metadata.TipoOrigen = pCampoMD.Metadata.TipoOrigen;
                if (pCampoMD.Metadata.MetadataIngreso != null)
                {
                    retorno.Metadata.MetadataIngreso = pCampoMD.Metadata.MetadataIngreso.Copy();
                }
                retorno.Metadata.Visibilidad = pCampoMD.Metadata.Visibilidad;
                retorno.Metadata.Modificable= pCampoMD.Metadata.Modificable;
            }
            return retorno;
        }

        /// <summary>
        /// Copies only Accion, IdUsuario and NombreEntidadNavegable. Other PermisoDato properties,
        /// such as IdEmpresa set by CargarPermisoDato, keep the new object's defaults. A null
        /// source returns null.
        /// </summary>
        public static PermisoDato Copy(this PermisoDato pCampoMD)
        {
            PermisoDato retorno = null;
            if (pCampoMD != null)
            {
                retorno = new PermisoDato();
                retorno.Accion = pCampoMD.Accion;
                retorno.IdUsuario = pCampoMD.IdUsuario;
                retorno.NombreEntidadNavegable = pCampoMD.NombreEntidadNavegable;
            }
            return retorno;
        }

        /// <summary>
        /// Shallow copy that starts from a new DescripcionConsulta. A null source throws
        /// NullReferenceException on the first property read. Filtros is a List&lt;Filtro&gt;, so
        /// both objects end up holding the same list, and adding a filter to one shows in the
        /// other.
        /// </summary>
        public static DescripcionConsulta Copy(this DescripcionConsulta pACopiar)
        {
            DescripcionConsulta retorno = new DescripcionConsulta();
                retorno.Filtros = pACopiar.Filtros;
                retorno.Proyeccion = pACopiar.Proyeccion;
            retorno.Orden = pACopiar.Orden;
            retorno.Titulo = pACopiar.Titulo;
            // Paging numbers are copied one by one into the new object's own Paginado. Moving to
            // another page on the copy therefore leaves the source's page state alone.
            retorno.Paginado.CantidadDeLineas = pACopiar.Paginado.CantidadDeLineas;
            retorno.Paginado.CantidadDePaginas = pACopiar.Paginado.CantidadDePaginas;
            retorno.Paginado.PaginaActual = pACopiar.Paginado.PaginaActual;
            // After this line retorno.EntidadPSIG is the source's own entity object. The ListaPK
            // and ListaRelaciones assignments below, and any later write through the copy, reach
            // that shared instance.
            retorno.EntidadPSIG = pACopiar.EntidadPSIG;
            retorno.EntidadPSIG.ListaPK = pACopiar.EntidadPSIG.ListaPK;
            retorno.EntidadPSIG.ListaRelaciones = pACopiar.EntidadPSIG.ListaRelaciones;
            retorno.TipoVisualizacion = pACopiar.TipoVisualizacion;
            retorno.Titulo= pACopiar.Titulo;
            return retorno;
        }
        /// <summary>
        /// Copy that keeps the EntidadPSIG created by the new DescripcionConsulta and fills only
        /// Entidad, Tabla, ListaPK, Campos and ListaRelaciones into it, so the entity object itself
        /// is not shared. When pCopiarFiltros or pCopiarMetadata is false, Filtros or Proyeccion
        /// stay as the constructor left them.
        /// </summary>
        public static DescripcionConsulta Copy(this DescripcionConsulta pACopiar, bool pCopiarFiltros, bool pCopiarMetadata)
        {
            DescripcionConsulta retorno = new DescripcionConsulta();
            retorno.EntidadPSIG.Entidad= pACopiar.EntidadPSIG.Entidad;
            retorno.EntidadPSIG.Tabla = pACopiar.EntidadPSIG.Tabla;
            if (pCopiarFiltros)
            {
                retorno.Filtros = pACopiar.Filtros;
            }
            if (pCopiarMetadata)
            {
                retorno.Proyeccion = pACopiar.Proyeccion;
            }
            retorno.Orden = pACopiar.Orden;
            retorno.EntidadPSIG.ListaPK = pACopiar.EntidadPSIG.ListaPK;
            retorno.EntidadPSIG.Campos = pACopiar.EntidadPSIG.Campos;
            retorno.EntidadPSIG.ListaRelaciones = pACopiar.EntidadPSIG.ListaRelaciones;
            retorno.Titulo = pACopiar.Titulo;
            // Paginado is a class, so assigning it shares one paging object between source and
            // copy. This differs from the parameterless Copy, which copies its numbers into a
            // separate object.
            retorno.Paginado = pACopiar.Paginado;
            retorno.ParametrosCodigoSele= pACopiar.ParametrosCodigoSele;
            retorno.FiltrosInmutables= pACopiar.FiltrosInmutables;
            retorno.VisibilidadFiltros= pACopiar.VisibilidadFiltros;
            retorno.ProyeccionesInmutables=pACopiar.ProyeccionesInmutables;
            return retorno;
        }

        /// <summary>
        /// Copy for the PSIG form, with the same two flags gating Filtros and Proyeccion. Here
        /// EntidadPSIG holds only the entity's name, as in GetDescripcionConsultaBase. Unlike the
        /// DescripcionConsulta overload, this one carries CodigoSele, OrigenDatos, Recuperador,
        /// TipoVisualizacion and SoloCount and has no paging to copy.
        /// </summary>
        public static PSIGDescripcionConsulta Copy(this PSIGDescripcionConsulta pACopiar, bool pCopiarFiltros, bool pCopiarMetadata)
        {
            PSIGDescripcionConsulta retorno = new PSIGDescripcionConsulta(true);
            if (pCopiarFiltros)
            {
                retorno.Filtros = pACopiar.Filtros;
            }
            if (pCopiarMetadata)
            {
                retorno.Proyeccion = pACopiar.Proyeccion;
            }
            retorno.Orden = pACopiar.Orden;
            retorno.Titulo = pACopiar.Titulo;
            retorno.ParametrosCodigoSele = pACopiar.ParametrosCodigoSele;
            retorno.FiltrosInmutables = pACopiar.FiltrosInmutables;
            retorno.VisibilidadFiltros = pACopiar.VisibilidadFiltros;
            retorno.ProyeccionesInmutables = pACopiar.ProyeccionesInmutables;
            retorno.CodigoSele = pACopiar.CodigoSele;
            retorno.EntidadPSIG = pACopiar.EntidadPSIG;
            retorno.OrigenDatos = pACopiar.OrigenDatos;
            retorno.Recuperador = pACopiar.Recuperador;
            retorno.TipoVisualizacion = pACopiar.TipoVisualizacion;
            retorno.SoloCount = pACopiar.SoloCount;

            return retorno;
        }
        /// <summary>
        /// Reads the entity definition as JSON through ComponenteEntidadPSIGEmpresa and
        /// deserializes it into PSIGEntidadPSIG. When the stored definition has no usable Entidad
        /// name (null, empty or whitespace), the requested base name is used for both Entidad and
        /// Tabla, so the entity maps to a table of the same name.
        /// </summary>
        public static PSIGEntidadPSIG GetEntidadPSIG(string pEntidadBase, PsigEntities pContext)
        {
            var retorno = JsonConvert.DeserializeObject<PSIGEntidadPSIG>(new ComponenteEntidadPSIGEmpresa(pContext).GetEntidadPSIGJSONByEntidadBase(pEntidadBase));
            if (string.IsNullOrWhiteSpace(retorno.Entidad))
            {
                retorno.Entidad = pEntidadBase;
                retorno.Tabla = pEntidadBase;
            }

            return retorno;
        }

        /// <summary>
        /// Copies paging state into a PSIGPaginado and turns the first-row and last-row key values
        /// into typed values by position. For example, with ListaPK types {1: "System.Int32", 2:
        /// "System.Int16"} and PKPrimerRenglon ["15", "2"], the result holds int 15 and short 2. A
        /// key list longer than ListaPK throws KeyNotFoundException when the dictionary is indexed.
        /// </summary>
        public static PSIGPaginado GetPSIGPaginado(DescripcionConsulta pDescripcionConsulta)
        {
            Dictionary<int, string> dicTiposPK = GetDiccionarioDePk(pDescripcionConsulta.EntidadPSIG);
            PSIGPaginado retorno = new PSIGPaginado();
            retorno.CambioFiltroOrdenProyeccion = pDescripcionConsulta.CambioFiltroOrdenProyeccion;
            retorno.CantidadDeLineas = pDescripcionConsulta.Paginado.CantidadDeLineas;
            retorno.CantidadDePaginas = pDescripcionConsulta.Paginado.CantidadDePaginas;
            retorno.EstructuraPaginado = pDescripcionConsulta.Paginado.EstructuraPaginado;
            retorno.PaginaActual = pDescripcionConsulta.Paginado.PaginaActual;
            retorno.PaginaAnterior = pDescripcionConsulta.Paginado.PaginaAnterior;
            // Starts at 1 to match the keys GetDiccionarioDePk assigns, and the counter is reset
            // before the second list for the same reason.
            int orden = 1;
            foreach (object campo in pDescripcionConsulta.Paginado.PKPrimerRenglon)
            {
                retorno.PKPrimerRenglon.Add(new PSIGCampoValor() { Valor = CastearObjectToTipoCorrecto(campo, dicTiposPK[orden++]) });
            }
            orden = 1;
            foreach (object campo in pDescripcionConsulta.Paginado.PKUltimoRenglon)
            {
                retorno.PKUltimoRenglon.Add(new PSIGCampoValor() { Valor = CastearObjectToTipoCorrecto(campo, dicTiposPK[orden++]) });

            }

            return retorno;
        }

        /// <summary>
        /// Maps a DescripcionConsulta to the PSIG form. The entity object is reduced to its Entidad
        /// name. Proyeccion, paging and CambioFiltroOrdenProyeccion are not set here and keep
        /// whatever PSIGDescripcionConsulta(true) gives them.
        /// </summary>
        public static PSIGDescripcionConsulta ConvertirDescripcionConsultaAPSIGdc(DescripcionConsulta pDescripcionConsulta)
        {
            PSIGDescripcionConsulta retorno = new PSIGDescripcionConsulta(true)
            {
                CodigoSele = pDescripcionConsulta.CodigoSele,
                EntidadPSIG = pDescripcionConsulta.EntidadPSIG.Entidad,

                Filtros = pDescripcionConsulta.Filtros,
                FiltrosInmutables = pDescripcionConsulta.FiltrosInmutables,
                Orden = pDescripcionConsulta.Orden,
                OrigenDatos = pDescripcionConsulta.OrigenDatos,
                ParametrosCodigoSele = pDescripcionConsulta.ParametrosCodigoSele,
                ProyeccionesInmutables = pDescripcionConsulta.ProyeccionesInmutables,
                Recuperador = pDescripcionConsulta.Recuperador,
                RenglonVacio = pDescripcionConsulta.RenglonVacio,
                TipoVisualizacion = pDescripcionConsulta.TipoVisualizacion,
                Titulo = pDescripcionConsulta.Titulo,
                VisibilidadFiltros = pDescripcionConsulta.VisibilidadFiltros
            };

            return retorno;            
        }
        /// <summary>
        /// Reverse of the two conversions above, in one step. Fields come from the PSIG
        /// description, and paging plus CambioFiltroOrdenProyeccion come from pPSIGPaginado. It
        /// depends on new Paginado() creating the two PK lists that the loops add to.
        /// </summary>
        public static DescripcionConsulta ConvertirPSIGDescripcionConsultaADc(PSIGDescripcionConsulta pPSIGDescripcionConsulta, PSIGPaginado pPSIGPaginado)
        {
            DescripcionConsulta retorno = new DescripcionConsulta()
            {
                CodigoSele = pPSIGDescripcionConsulta.CodigoSele,
                CambioFiltroOrdenProyeccion = pPSIGPaginado.CambioFiltroOrdenProyeccion,

                Filtros = pPSIGDescripcionConsulta.Filtros,
                FiltrosInmutables = pPSIGDescripcionConsulta.FiltrosInmutables,
                Orden = pPSIGDescripcionConsulta.Orden,
                OrigenDatos = pPSIGDescripcionConsulta.OrigenDatos,
                ParametrosCodigoSele = pPSIGDescripcionConsulta.ParametrosCodigoSele,
                ProyeccionesInmutables = pPSIGDescripcionConsulta.ProyeccionesInmutables,
                Recuperador = pPSIGDescripcionConsulta.Recuperador,
                RenglonVacio = pPSIGDescripcionConsulta.RenglonVacio,
                TipoVisualizacion = pPSIGDescripcionConsulta.TipoVisualizacion,
                Titulo = pPSIGDescripcionConsulta.Titulo,
                VisibilidadFiltros = pPSIGDescripcionConsulta.VisibilidadFiltros,
                Paginado = new Paginado()
            };
            retorno.Paginado.CantidadDeLineas = pPSIGPaginado.CantidadDeLineas;
            retorno.Paginado.CantidadDePaginas = pPSIGPaginado.CantidadDePaginas;
            retorno.Paginado.EstructuraPaginado = pPSIGPaginado.EstructuraPaginado;
            retorno.Paginado.PaginaActual = pPSIGPaginado.PaginaActual;
            retorno.Paginado.PaginaAnterior= pPSIGPaginado.PaginaAnterior;
            foreach(object pk in pPSIGPaginado.PKPrimerRenglon)
            {
                // Typed key values go back to text through Convert.ToString. Round-tripping
                // through GetPSIGPaginado turns "15" into int 15 and back into "15".
                // Culture-sensitive types such as dates or decimals are formatted with the current
                // culture.
                retorno.Paginado.PKPrimerRenglon.Add(Convert.ToString(pk));
            }
            foreach (object pk in pPSIGPaginado.PKUltimoRenglon)
            {
                retorno.Paginado.PKUltimoRenglon.Add(Convert.ToString(pk));
            }

            return retorno;
        }
        /// <summary>
        /// Same field mapping as the overload above, but there is no paging source. A fresh
        /// Paginado is created, and CambioFiltroOrdenProyeccion is not set.
        /// </summary>
        public static DescripcionConsulta ConvertirPSIGDescripcionConsultaADc(PSIGDescripcionConsulta pPSIGDescripcionConsulta)
        {
            DescripcionConsulta retorno = new DescripcionConsulta()
            {
                CodigoSele = pPSIGDescripcionConsulta.CodigoSele,

                Filtros = pPSIGDescripcionConsulta.Filtros,
                FiltrosInmutables = pPSIGDescripcionConsulta.FiltrosInmutables,
                Orden = pPSIGDescripcionConsulta.Orden,
                OrigenDatos = pPSIGDescripcionConsulta.OrigenDatos,
                ParametrosCodigoSele = pPSIGDescripcionConsulta.ParametrosCodigoSele,
                ProyeccionesInmutables = pPSIGDescripcionConsulta.ProyeccionesInmutables,
                Recuperador = pPSIGDescripcionConsulta.Recuperador,
                RenglonVacio = pPSIGDescripcionConsulta.RenglonVacio,
                TipoVisualizacion = pPSIGDescripcionConsulta.TipoVisualizacion,
                Titulo = pPSIGDescripcionConsulta.Titulo,
                VisibilidadFiltros = pPSIGDescripcionConsulta.VisibilidadFiltros,
                Paginado= new Paginado()
            };
            // Explicitly sets CantidadDeLineas to -1 instead of leaving the value the Paginado
            // constructor gives it.
            retorno.Paginado.CantidadDeLineas = -1;

            return retorno;
        }

        /// <summary>
        /// Numbers the entity's primary-key columns from 1 in ListaPK order and maps each number to
        /// that column's Tipo string. For example, keys (Id, "System.Int32") and (Fecha,
        /// "System.DateTime") give {1: "System.Int32", 2: "System.DateTime"}. Those strings are
        /// later passed to Type.GetType, so they must be type names it can resolve.
        /// </summary>
        public static Dictionary<int,string> GetDiccionarioDePk(EntidadPSIG pEntidadPSIG)
        {
            var retorno = new Dictionary<int, string>();
            int orden = 1;
            foreach (NombreTipo pk in pEntidadPSIG.ListaPK)
            {
                retorno.Add(orden++, pk.Tipo);
            }

            return retorno;
        }

        /// <summary>
        /// Converts a result sheet into its PSIG form one row at a time. Each cell becomes a styled
        /// value, and each row's key values are cast to the entity's key types by position. Every
        /// second row gets a blue background, and cells of the invoice total-to-pay field are
        /// marked red.
        /// </summary>
        public static PSIGHoja ConvertirHojaToPsigHoja(Hoja pHoja)
        {
            PSIGHoja retorno = new PSIGHoja();
            Dictionary<int, string> dicTiposPK = GetDiccionarioDePk(pHoja.DescripcionConsulta.EntidadPSIG);
            int orden = 1;
            // The counter is incremented before the parity test, so the first row counts as 1
            // (odd, no style), the second as 2 (blue), and so on.
            int ordenColor = 0;
            foreach (Renglon renglon in pHoja.Renglones.ListaRenglones)
            {
                PSIGRenglon psigRenglon = new PSIGRenglon();
                ordenColor++;
                foreach (CampoValor campo in renglon.ListaCampos)
                {
                    // Plain string equality, so only a field name with exactly the same letter
                    // case as CteFacturas.TOTALPAGAR gets the red style.
                    if (campo.MetaData.Metadata.NombreCampo == CteFacturas.TOTALPAGAR)
                    {
                        psigRenglon.ListaCampos.Add(new PSIGCampoValorEstilo() { Valor = campo.Valor, MetadataAdicional = new MetadataAdicional() { Estilo = Estilos.PsigBckRed } });
                    }
                    else
                    {
                        psigRenglon.ListaCampos.Add(new PSIGCampoValorEstilo() { Valor = campo.Valor });
                    }
                }
                // Reset for every row, so each row's key list is matched against the dictionary
                // from key 1 again.
                orden = 1;
                foreach (object pk in renglon.PK)
                {
                    psigRenglon.PK.Add(new PSIGCampoValor() { Valor = CastearObjectToTipoCorrecto(pk, dicTiposPK[orden++]) });
                }
                if (ordenColor % 2 == 0)
                {
                    psigRenglon.Estilo = Estilos.PsigBckBlue;
                }
                retorno.Renglones.Add(psigRenglon);
            }

            return retorno;
        }

        /// <summary>
        /// Resolves the type name with Type.GetType and unwraps Nullable&lt;T&gt; to T before
        /// converting. For example, ("42", "System.Int32") gives int 42, and a Nullable Int32 name
        /// also gives plain int 42. A name Type.GetType cannot resolve yields null, and
        /// Nullable.GetUnderlyingType then throws ArgumentNullException.
        /// </summary>
        public static Object CastearObjectToTipoCorrecto(Object pValor, String tipoDatoString)
        {
            Type tipoDato = Type.GetType(tipoDatoString);
            Type nulleableToProceed = Nullable.GetUnderlyingType(tipoDato);
            // Values typed "System.Byte" and DBNull.Value are returned unconverted. DBNull does
            // not convert to a value type through Convert.ChangeType and would throw
            // InvalidCastException.
            if (tipoDatoString != "System.Byte" && pValor != DBNull.Value)
            {
                return Convert.ChangeType(pValor, nulleableToProceed == null ? tipoDato : nulleableToProceed);
            }
            else
            {
                return pValor;
            }
        }
        /// <summary>
        /// Same Nullable unwrapping as CastearObjectToTipoCorrecto, with the target given as a Type
        /// and no special cases. DBNull, or null aimed at a value type, makes Convert.ChangeType
        /// throw.
        /// </summary>
        public static Object ConvertirUnDatoAOtroTipoDeDato(Object pValor, Type pTipoDatoAlQueVoyConvertir)
        {
            Type nulleableToProceed = Nullable.GetUnderlyingType(pTipoDatoAlQueVoyConvertir);
            return Convert.ChangeType(pValor, nulleableToProceed == null ? pTipoDatoAlQueVoyConvertir : nulleableToProceed);
        }

        /// <summary>
        /// Parses text such as "IdCliente=5;tiporecuperador=recuperadormenu" into filters appended
        /// to pDescripcionConsulta, which is changed in place and returned. A null description or
        /// null Filtros is replaced first. The keywords tipofiltro, tipoidmenu and tiporecuperador
        /// are matched after trimming and lowercasing. Any other entry becomes a field filter whose
        /// name is used exactly as written. A null pParametros throws before the per-entry error
        /// handling.
        /// </summary>
        public static DescripcionConsulta GetDescripcionConsulta(string pParametros, DescripcionConsulta pDescripcionConsulta, out string tipoRecuperador)
        {
            if (pDescripcionConsulta == null)
            {
                pDescripcionConsulta = new DescripcionConsulta();
            }

            if (pDescripcionConsulta.Filtros == null)
            {
                pDescripcionConsulta.Filtros = new List<Filtro>();
            }
            // The default when no tiporecuperador entry appears or its value is not recognised.
            // When several tiporecuperador entries appear, the last recognised one wins.
            tipoRecuperador = "SQLNativo";
            foreach (String parametro in pParametros.Split(';'))
            {
                // Empty pieces, such as the one after a trailing ';', are skipped.
                if (parametro != "")
                {
                    try
                    {
                        String nombreParametro = parametro.Split('=')[0];
                        if (nombreParametro.ToLower().Trim().Equals("tipofiltro"))
                        {
                            // Expects the form tipofiltro=NAME(value). For "tipofiltro=abc(12)"
                            // the type text is "abc", which is uppercased to "ABC" and must be a
                            // TipoFiltro member. The value is "12)" with its last character
                            // removed, giving "12". Only the text between the first and second '='
                            // is read.
                            String valorTipoStr = parametro.Split('=')[1].Split('(')[0];
                            try
                            {
                                TipoFiltro tipoFiltro = (TipoFiltro)Enum.Parse(typeof(TipoFiltro), valorTipoStr.ToUpper());
                                String value = parametro.Split('=')[1].Split('(')[1];
                                String valueToProcess = value.Substring(0, value.Length - 1);
                                Filtro newFilter = new Filtro(true) { TipoFilto = tipoFiltro };
                                newFilter.Valor.Add(valueToProcess);                                
                                pDescripcionConsulta.Filtros.Add(newFilter);
                            }
                            catch (ArgumentException AE)
                            {
                                // An unknown TipoFiltro name raises code 3. The outer catch then
                                // wraps it again, so callers receive code 5 with this exception as
                                // the inner one.
                                throw new UtilesGenerales.Excepciones.PsigException("El valor del tipo filtro no es valido", AE, 3);
                            }

                        }
                        else if (nombreParametro.ToLower().Trim().Equals("tipoidmenu"))
                        {
                            // tipoidmenu=idmenugenerico(4) yields a filter on IdMenuGenerico with
                            // value "4", and idmenupadre works the same way for IdMenuPadre. Any
                            // other kind still adds the new Filtro, with no value or field name
                            // set.
                            var tipoidmenu = parametro.Split('=')[1].Split('(')[0];
                            Filtro newFilter = new Filtro(true);
                            if (tipoidmenu.ToLower().Trim().Equals("idmenugenerico"))
                            {
                                var valorparam = parametro.Split('=')[1].Split('(')[1];
                                var value = valorparam.Substring(0, valorparam.Length - 1);
                                newFilter.Valor.Add(value);                                
                                newFilter.MetadataFiltro.NombreCampo = "IdMenuGenerico";
                            }
                            else if(tipoidmenu.ToLower().Trim().Equals("idmenupadre"))
                            {
                                var valorparam = parametro.Split('=')[1].Split('(')[1];
                                var value = valorparam.Substring(0, valorparam.Length - 1);
                                newFilter.Valor.Add(value);
                                newFilter.MetadataFiltro.NombreCampo = "IdMenuPadre";
                            }
                            pDescripcionConsulta.Filtros.Add(newFilter);
                        }
                        else if (nombreParametro.ToLower().Trim().Equals("tiporecuperador"))
                        {
                            // Only the two recognised names change tipoRecuperador. The comparison
                            // ignores case and surrounding spaces, and the returned string uses a
                            // fixed spelling.
                            var parametroTipoRecuperador = parametro.Split('=')[1];
                            if (parametroTipoRecuperador.ToLower().Trim().Equals("recuperadormenu"))
                            {
                                tipoRecuperador = "RecuperadorMenu";
                            }
                            else if (parametroTipoRecuperador.ToLower().Trim().Equals("recuperadorrenglonvacio"))
                            {
                                tipoRecuperador = "RecuperadorRenglonVacio";
                            }

                        }
                        else 
                        {
                            String valorFiltro = "";
                            Filtro newFilter;
                            // The LIKEBETWEEN form needs no '='. The name is all text before the
                            // keyword and the value all text after its 11 characters, so
                            // "NombreLIKEBETWEENana" gives field Nombre and value "ana". Any '='
                            // written before the keyword stays in the field name.
                            if (parametro.Contains("LIKEBETWEEN"))
                            {
                                int posicionLIKEBETWEEN = parametro.IndexOf("LIKEBETWEEN");
                                int posicionDespues = (posicionLIKEBETWEEN + 11);
                                valorFiltro = parametro.Substring(posicionDespues, parametro.Length - posicionDespues);
                                nombreParametro = parametro.Substring(0, posicionLIKEBETWEEN);
                                newFilter = new Filtro(true) { MetadataFiltro = new CMFiltro(true) { NombreCampo = nombreParametro }, Operador=OperadoresLogicos.LIKEBETWEEN };
                            }
                            else
                            {
                                // A plain entry must contain '='. "IdCliente=5" gives field
                                // IdCliente, value "5" and the default operator. Without an '=',
                                // indexing [1] throws, and the catch below reports that as code 5.
                                valorFiltro = parametro.Split('=')[1];
                                newFilter = new Filtro(true) { MetadataFiltro = new CMFiltro(true) { NombreCampo = nombreParametro } };
                            }
                            
                            newFilter.Valor.Add(valorFiltro);
                            pDescripcionConsulta.Filtros.Add(newFilter);
                        }
                    }
                    catch (PsigException PE)
                    {
                        throw new PsigException("Error interpretando la consulta", PE, 5);
                    }
                    catch (Exception E)
                    {
                        throw new PsigException("Error interpretando la consulta", E, 5);
                    }
                }
            }

            return pDescripcionConsulta;
        }
        
        /// <summary>
        /// Appends the current user's id as a value to every filter on a field named "idusuario" in
        /// any letter case. ISNULL and NOTNULL filters are skipped because they take no value, and
        /// so are filters without a field name, such as those read from "tipofiltro".
        /// </summary>
        public static void CargarDatosFaltantesDescripcionConsulta(DescripcionConsulta pDescripcionConsulta, AmbienteDeEjecucion pAmbienteDeEjecucion)
        {
            // Values are appended after any already present. An entry parsed from "idusuario=7"
            // therefore ends with two values: "7" and then the current user's id. The
            // null-conditional on NombreCampo lets unnamed filters pass without throwing.
            foreach (Filtro filtro in pDescripcionConsulta.Filtros)
            {
                if (filtro.MetadataFiltro.NombreCampo?.ToLowerInvariant() == "idusuario" && filtro.Operador != OperadoresLogicos.NOTNULL && filtro.Operador != OperadoresLogicos.ISNULL)
                {
                    filtro.Valor.Add(pAmbienteDeEjecucion.Usuario.IdUsuario);
                }
            }
        }
        /// <summary>
        /// Builds the data permission from the execution environment. With a user and a company it
        /// sets both ids, with only a user it sets only IdUsuario, and without a user it returns
        /// null even when a company is present.
        /// </summary>
        public static PermisoDato CargarPermisoDato(AmbienteDeEjecucion pAmbienteDeEjecucion)
        {
            if (pAmbienteDeEjecucion.Usuario != null && pAmbienteDeEjecucion.Empresa != null)
            {
                return new PermisoDato { IdUsuario = pAmbienteDeEjecucion.Usuario.IdUsuario, IdEmpresa = pAmbienteDeEjecucion.Empresa.IdEmpresa };
            }
            else if (pAmbienteDeEjecucion.Usuario != null)
            {
                return new PermisoDato { IdUsuario = pAmbienteDeEjecucion.Usuario.IdUsuario };
            }
            return null;
        }

        /// <summary>
        /// Sets up autocomplete on a field from projections the caller already built, with no
        /// entity lookup. It clears ListaMetadataSeleccion, builds a base description without
        /// columns, and appends the given projections. Multievaluado pairs entries by index and
        /// skips nulls. Projections [Codigo, Nombre] with pointers [null, "Desc"] give one tuple:
        /// Clave "Nombre", with Descripcion and Abreviacion both "Desc". More pointers than
        /// projections throws ArgumentOutOfRangeException.
        /// </summary>
        public static void CargarDescripcionConsultaAutocompletarSinEntidadBase(CampoMetadataCRUD pMetadata,
                                                                                String pCodigoSele,
                                                                                List<PSIGProyeccion> pListaPSIGProyeccion,
                                                                                String pentidadpsig,
                                                                                List<String> pPunteroDelValorProy)
        {
            pMetadata.MetadataIngreso.ListaMetadataSeleccion = new List<MetadataSeleccion>();
            pMetadata.MetadataIngreso.PSIGDescripcionConsultaAutocompletar = GetDescripcionConsultaBase(pCodigoSele, pentidadpsig, "Autocompletar", false, false);
            pMetadata.MetadataIngreso.TipoVisualizacion = "autocompletar";
            pMetadata.MetadataIngreso.PSIGDescripcionConsultaAutocompletar.Proyeccion.AddRange(pListaPSIGProyeccion);
            pMetadata.MetadataIngreso.Multievaluado = new List<TuplaClaveDesc>();
            if (pPunteroDelValorProy != null)
                for (int i = 0; i < pPunteroDelValorProy.Count(); i++)
                {
                    if (pPunteroDelValorProy[i] != null)
                        pMetadata.MetadataIngreso.Multievaluado.Add(new TuplaClaveDesc() { Clave = pListaPSIGProyeccion[i].Metadata.NombreCampo, Descripcion = pPunteroDelValorProy[i], Abreviacion = pPunteroDelValorProy[i] });
                }
        }
        /// <summary>
        /// Like the method above, but the projections are resolved from field names through the
        /// entity manager, and the tuple keys are those names. ListaMetadataSeleccion is left
        /// untouched here. Index pairing and null skipping work the same way, so
        /// pPunteroDelValorProy must not be longer than pNombreCampoProy.
        /// </summary>
        public static void CargarDescripcionConsultaAutocompletar(PsigInterfaces.IManejadorEntidadPsig pManejadorentidadpsig,
                                                                  CampoMetadataCRUD pMetadata, 
                                                                  String pCodigoSele, 
                                                                  List<String> pNombreCampoProy, 
                                                                  String pentidadpsig, 
                                                                  List<String> pPunteroDelValorProy)
        {
            
            pMetadata.MetadataIngreso.PSIGDescripcionConsultaAutocompletar = CrearDescripcionConsulta(pManejadorentidadpsig, pCodigoSele, pentidadpsig, "Autocompletar", false, false, pNombreCampoProy);
            pMetadata.MetadataIngreso.TipoVisualizacion = "autocompletar";
            pMetadata.MetadataIngreso.Multievaluado = new List<TuplaClaveDesc>();
            if (pPunteroDelValorProy != null)
                for (int i = 0; i < pPunteroDelValorProy.Count(); i++) 
                {
                    if (pPunteroDelValorProy[i]!=null)
                        pMetadata.MetadataIngreso.Multievaluado.Add(new TuplaClaveDesc() { Clave = pNombreCampoProy[i], Descripcion = pPunteroDelValorProy[i], Abreviacion = pPunteroDelValorProy[i]});
                }
        }
        /// <summary>
        /// Overload that takes ready-made tuples. The caller's list is stored directly, so later
        /// changes to that list show up in the field's metadata.
        /// </summary>
        public static void CargarDescripcionConsultaAutocompletar(IManejadorEntidadPsig pManejadorentidadpsig,
                                                                  CampoMetadataCRUD pMetadata,
                                                                  String pCodigoSele,
                                                                  List<String> pNombreCampoProy,
                                                                  String pentidadpsig,
                                                                  List<TuplaClaveDesc> pValoresMetadataMultievaluado)
        {

            pMetadata.MetadataIngreso.PSIGDescripcionConsultaAutocompletar = CrearDescripcionConsulta(pManejadorentidadpsig, pCodigoSele, pentidadpsig, "Autocompletar", false, false, pNombreCampoProy);
            pMetadata.MetadataIngreso.TipoVisualizacion = "autocompletar";
            pMetadata.MetadataIngreso.Multievaluado = pValoresMetadataMultievaluado;
        }
        /// <summary>
        /// Builds the same autocomplete description but places it in a new single-entry
        /// ListaMetadataSeleccion, replacing any previous entries.
        /// PSIGDescripcionConsultaAutocompletar is not set by this method.
        /// </summary>
        public static void CargarDescripcionConsultaEnListaMetadataSeleccion(IManejadorEntidadPsig pManejadorentidadpsig,
                                                                  CampoMetadataCRUD pMetadata,
                                                                  String pCodigoSele,
                                                                  List<String> pNombreCampoProy,
                                                                  String pentidadpsig,
                                                                  List<TuplaClaveDesc> pValoresMetadataMultievaluado)
        {
            pMetadata.MetadataIngreso.ListaMetadataSeleccion = new List<MetadataSeleccion>();
            MetadataSeleccion metadataSeleccion = new MetadataSeleccion();
            metadataSeleccion.PSIGDescripcionConsulta = CrearDescripcionConsulta(pManejadorentidadpsig, pCodigoSele, pentidadpsig, "Autocompletar", false, false, pNombreCampoProy);
            pMetadata.MetadataIngreso.ListaMetadataSeleccion.Add(metadataSeleccion);
            pMetadata.MetadataIngreso.TipoVisualizacion = "autocompletar";
            pMetadata.MetadataIngreso.Multievaluado = pValoresMetadataMultievaluado;
        }
        /// <summary>
        /// Every builder here starts from this method. OrigenDatos is fixed to "PSIGContext" and
        /// the line count to CteGral.CantidadLineasVisualizarAutocompletar for every visualization
        /// type, including the "Listado" one built for invoices. Callers add projections with
        /// Proyeccion.AddRange, so they expect the constructor to create an empty list.
        /// </summary>
        public static PSIGDescripcionConsulta GetDescripcionConsultaBase(String pCodigoSele, 
                                                                         String pentidadpsig,
                                                                         String pTipoVisualizacion,
                                                                         bool pPermiteMultiplesLineasPorEntidad,
                                                                         bool pLlevaColumnaDeMarcas)
        {
            PSIGDescripcionConsulta retorno = new PSIGDescripcionConsulta(true);
            retorno.EntidadPSIG = pentidadpsig;
            retorno.OrigenDatos = "PSIGContext";
            retorno.TipoVisualizacion = pTipoVisualizacion;
            retorno.CodigoSele = pCodigoSele;
            retorno.PermiteMultiplesLineasPorEntidad = pPermiteMultiplesLineasPorEntidad;
            retorno.LlevaColumnaDeMarcas = pLlevaColumnaDeMarcas;
            retorno.CantidadLineasVisualizar = CteGral.CantidadLineasVisualizarAutocompletar;
            return retorno;
        }
        /// <summary>
        /// Resolves each name on the given entity and numbers the projections from 1 in list order.
        /// ["Codigo", "Nombre"] gives projections with Orden 1 and 2. An empty name list gives an
        /// empty result.
        /// </summary>
        public static List<PSIGProyeccion> GetListaPSIGProyecciones(IManejadorEntidadPsig manejadorentidadpsig,
                                                                    PSIGEntidadPSIG pPSIGEntidadPSIG,
                                                                    List<String> pNombreCampoProy)
        {
            List<PSIGProyeccion> retorno = new List<PSIGProyeccion>();
            int orden = 1;
            foreach (String nombreCampo in pNombreCampoProy)
            {
                CMCampoPSIG campoentidadpsig = manejadorentidadpsig.GetCampoEntidadPSIG(pPSIGEntidadPSIG, nombreCampo);
                retorno.Add(GetPSIGProyeccion(campoentidadpsig, orden));
                orden++;
            }
            return retorno;
        }
        /// <summary>
        /// Private overload that works from an already resolved field. The public GetPSIGProyeccion
        /// further down looks the entity and field up by name itself.
        /// </summary>
        private static PSIGProyeccion GetPSIGProyeccion(CMCampoPSIG pCampoentidadpsig, int pOrden)
        {
            return new PSIGProyeccion()
            {
                Metadata = Utiles.GetCampoMetadataDeentidadpsig(pCampoentidadpsig),
                Orden = pOrden,
            };
        }
        /// <summary>
        /// Builds an invoice-header listing: entity facturas_cabezal, "Listado" visualization, one
        /// line per entity and the marks column on, with projections for the given field names.
        /// </summary>
        public static PSIGDescripcionConsulta CrearDescripcionConsultaSeleremi(IManejadorEntidadPsig pManejadorentidadpsig,
                                                                                      String pCodigoSele,
                                                                                      List<String> pNombreCampoProy)
        {
            //hardcodeado en facturas_cabezal, no lo mas lindo, pero no se me ocurre otra forma, por ahora.
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG("facturas_cabezal");
            PSIGDescripcionConsulta retorno = GetDescripcionConsultaBase(pCodigoSele, "facturas_cabezal", "Listado", false, true);
            List<PSIGProyeccion> listaProyeccion = GetListaPSIGProyecciones(pManejadorentidadpsig, ePSIG, pNombreCampoProy);
            retorno.Proyeccion.AddRange(listaProyeccion);
            return retorno;
        }
        /// <summary>
        /// Loads the entity definition once and uses it for every requested column, so all
        /// projections are resolved against the same PSIGEntidadPSIG. The description itself stores
        /// only the entity name.
        /// </summary>
        public static PSIGDescripcionConsulta CrearDescripcionConsulta(IManejadorEntidadPsig pManejadorentidadpsig,
                                                                       String pCodigoSele,
                                                                       String pentidadpsig,
                                                                       String pTipoVisualizacionDescripcionConsulta,
                                                                       Boolean pPermiteMultiplesLineasPorEntidad,
                                                                       Boolean pLlevaColumnaDeMarcas,
                                                                       List<String> pNombreCampoProy)
        {
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG(pentidadpsig);
            PSIGDescripcionConsulta retorno = GetDescripcionConsultaBase(pCodigoSele, pentidadpsig, pTipoVisualizacionDescripcionConsulta, pPermiteMultiplesLineasPorEntidad, pLlevaColumnaDeMarcas);
            List<PSIGProyeccion> listaProyeccion = GetListaPSIGProyecciones(pManejadorentidadpsig, ePSIG, pNombreCampoProy);
            retorno.Proyeccion.AddRange(listaProyeccion);
            return retorno;
        }
        /// <summary>
        /// Resolves the field on the named entity, converts it to filter metadata and hands it with
        /// the values and operator to Utiles.CrearFiltroSimple.
        /// </summary>
        public static Filtro CrearFiltroParaDescripcionConsulta(IManejadorEntidadPsig pManejadorentidadpsig,
                                                               String pentidadpsig,
                                                               String pNombreCampoFiltro,
                                                               List<Object> pValoresFiltro, 
                                                               OperadoresLogicos pOperadorLogico)
        {
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG(pentidadpsig);
            return Utiles.CrearFiltroSimple(Utiles.GetCMFiltroDeentidadpsig(pManejadorentidadpsig.GetCampoEntidadPSIG(ePSIG, pNombreCampoFiltro)), pValoresFiltro, pOperadorLogico);
        }
        /// <summary>
        /// Builds a filter that reaches another entity through a relation. The outer filter is
        /// marked complex, carries the relation and takes the relation's EntidadNavegable as its
        /// name. The actual condition is a simple filter on the relation's TablaDestino entity,
        /// stored as the only item in FiltrosEntidadNav. For example, relation "Cliente" pointing
        /// to "clientes" with field "Nombre" gives outer name "Cliente" and an inner filter on
        /// clientes.Nombre.
        /// </summary>
        public static Filtro CrearFiltroNavegableParaDescripcionConsulta(IManejadorEntidadPsig pManejadorentidadpsig,
                                                               String pNombreEntidadNavegable,
                                                               String pentidadpsig, 
                                                               String pNombreCampoFiltro, 
                                                               List<Object> pValoresFiltro, 
                                                               OperadoresLogicos pOperadorLogico)
        {
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG(pentidadpsig);
            Filtro filtro = new Filtro(true);
            filtro.MetadataFiltro = new CMFiltro(true);
            filtro.MetadataFiltro.EsComplejo = true;
            // First() throws InvalidOperationException when no relation has this navigable name.
            // If several share it, the first in ListaRelaciones is used.
            filtro.MetadataFiltro.EntidadRelacionPsig = ePSIG.ListaRelaciones.Where(erp => erp.EntidadNavegable == pNombreEntidadNavegable).First();
            filtro.MetadataFiltro.NombreCampo = filtro.MetadataFiltro.EntidadRelacionPsig.EntidadNavegable;
            PSIGEntidadPSIG ePSIGDestino = pManejadorentidadpsig.GetEntidadPSIG(filtro.MetadataFiltro.EntidadRelacionPsig.TablaDestino);
            Filtro filtroenretorno= Utiles.CrearFiltroSimple(Utiles.GetCMFiltroDeentidadpsig(pManejadorentidadpsig.GetCampoEntidadPSIG(ePSIGDestino, pNombreCampoFiltro)), pValoresFiltro, pOperadorLogico);
            filtro.FiltrosEntidadNav = new List<Filtro>();
            filtro.FiltrosEntidadNav.Add(filtroenretorno);
            return filtro;
        }

        /// <summary>
        /// Looks the entity and field up by name and wraps the field's metadata in a projection
        /// with the given order.
        /// </summary>
        public static PSIGProyeccion GetPSIGProyeccion(IManejadorEntidadPsig pManejadorentidadpsig, 
                                                           String pNombreentidadpsig, 
                                                           String pNombreCampoProyectar, 
                                                           int pOrden)
        {
            PSIGProyeccion retorno = new PSIGProyeccion();
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG(pNombreentidadpsig);
            CMCampoPSIG campoentidadpsig = pManejadorentidadpsig.GetCampoEntidadPSIG(ePSIG, pNombreCampoProyectar);
            retorno.Metadata = Utiles.GetCampoMetadataDeentidadpsig(campoentidadpsig);
            retorno.Orden = pOrden;
            return retorno;
        }

        /// <summary>
        /// Column shown through a relation. The nested description from
        /// CrearDescripcionConsultaCompleja (no CodigoSele, "Autocompletar") holds the related
        /// field. The outer metadata is built from that same field, but its NombreCampo is replaced
        /// with the navigable name, so the column is identified by the relation. The same pOrden is
        /// used for the nested and the outer projection.
        /// </summary>
        public static PSIGProyeccion GetPSIGProyeccionCompleja(IManejadorEntidadPsig pManejadorentidadpsig,
                                                               String pNombreentidadpsig,
                                                               String pNombreCampoProyectar,
                                                               int pOrden,
                                                               String pNombreentidadpsigBase,
                                                               String pNombreEntidadNavegable)
        {
            PSIGDescripcionConsulta dcps = CrearDescripcionConsultaCompleja(pManejadorentidadpsig, null,
                                                                            pNombreentidadpsig,
                                                                            "Autocompletar",
                                                                            false,
                                                                            false,
                                                                            pNombreCampoProyectar,
                                                                            pOrden,
                                                                            pNombreentidadpsigBase,
                                                                            pNombreEntidadNavegable);
            PSIGProyeccion retorno = new PSIGProyeccion() { DescripcionConsulta = dcps };
            PSIGEntidadPSIG ePSIG = pManejadorentidadpsig.GetEntidadPSIG(pNombreentidadpsig);
            CMCampoPSIG campoentidadpsig = pManejadorentidadpsig.GetCampoEntidadPSIG(ePSIG, pNombreCampoProyectar);
            retorno.Metadata = Utiles.GetCampoMetadataDeentidadpsig(campoentidadpsig);
            retorno.Metadata.NombreCampo=pNombreEntidadNavegable;            
            retorno.Orden = pOrden;
            return retorno;
        }

        /// <summary>
        /// Builds a description with a single projection on pentidadpsig and attaches to it the
        /// relation that the base entity exposes under pNombreEntidadNavegable. As with the
        /// navigable filter, First() throws when the base entity has no such relation.
        /// </summary>
        public static PSIGDescripcionConsulta CrearDescripcionConsultaCompleja(IManejadorEntidadPsig pManejadorentidadpsig,
                                                                                      String pCodigoSele,
                                                                                      String pentidadpsig,
                                                                                      String pTipoVisualizacionDescripcionConsulta,
                                                                                      Boolean pPermiteMultiplesLineasPorEntidad,
                                                                                      Boolean pLlevaColumnaDeMarcas,
                                                                                      String pNombreCampoProy,
                                                                                      int pOrden,
                                                                                      String pNombreentidadpsigBase,
                                                                                      String pNombreEntidadNavegable
                                                                                     )
        {
            PSIGDescripcionConsulta retorno = GetDescripcionConsultaBase(pCodigoSele, pentidadpsig, pTipoVisualizacionDescripcionConsulta, pPermiteMultiplesLineasPorEntidad, pLlevaColumnaDeMarcas);
            PSIGProyeccion proyeccion = GetPSIGProyeccion(pManejadorentidadpsig, pentidadpsig, pNombreCampoProy, pOrden);
            PSIGEntidadPSIG ePSIGBase = pManejadorentidadpsig.GetEntidadPSIG(pNombreentidadpsigBase);
            proyeccion.EntidadRelacionPsig = ePSIGBase.ListaRelaciones.Where(erp => erp.EntidadNavegable == pNombreEntidadNavegable).First();
            retorno.Proyeccion.Add(proyeccion);
            return retorno;        
        
        }
        /// <summary>
        /// Returns a composite format string. Formatting it with a name X gives pLibreria, a dot,
        /// X, a comma and then the identifier from Utiles.GetIdentificadorCampo. The literal {0} is
        /// left in place for that later formatting.
        /// </summary>
        public static String GetFullClassNameDeRutina(String pLibreria)
        {
            return pLibreria + ".{0}," + Utiles.GetIdentificadorCampo(pLibreria);
        }
    }
}
