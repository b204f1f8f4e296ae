/*
 * Checks the copy overloads of the query description types and the UtilesPsig conversions between
 * DescripcionConsulta and PSIGDescripcionConsulta, paging and sheets. Paging keys travel as
 * strings on one side and as typed values on the other, converted by position against the entity's
 * key list. The tests trace which type each key takes and what each copy overload shares or
 * duplicates. Descripcion supplies the common input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALUtils;
using GenericClases;
using Xunit;

namespace IxmeDex.Tests
{
    public class ConversionConsultaTests
    {
        /// <summary>
        /// Two key columns, Int32 then Int16, stand against string paging keys for the first and
        /// last row, which makes the typing by position visible.
        /// </summary>
        private static DescripcionConsulta Descripcion()
        {
            DescripcionConsulta descripcion = new DescripcionConsulta { CodigoSele = "S1", Titulo = "Facturas", CambioFiltroOrdenProyeccion = true };
            descripcion.EntidadPSIG.Entidad = "facturas_cabezal";
            descripcion.EntidadPSIG.ListaPK.Add(new NombreTipo { Nombre = "numero", Tipo = "System.Int32" });
            descripcion.EntidadPSIG.ListaPK.Add(new NombreTipo { Nombre = "linea", Tipo = "System.Int16" });
            descripcion.Filtros.Add(new Filtro(true));
            descripcion.Paginado.PaginaActual = 2;
            descripcion.Paginado.PKPrimerRenglon.AddRange(new object[] { "5", "3" });
            descripcion.Paginado.PKUltimoRenglon.AddRange(new object[] { "9", "1" });
            return descripcion;
        }

        [Fact]
        public void CopiesShareOrCopyAsEachOverloadSays()
        {
            Proyeccion proyeccion = new Proyeccion { Orden = 2 };
            proyeccion.Metadata.NombreCampo = "cliente";
            proyeccion.Metadata.MetadataIngreso.TipoVisualizacion = "autocompletar";
            Proyeccion proyeccionCopia = proyeccion.Copy();
            Assert.NotSame(proyeccion.Metadata.MetadataIngreso, proyeccionCopia.Metadata.MetadataIngreso);
            Assert.Equal("autocompletar", proyeccionCopia.Metadata.MetadataIngreso.TipoVisualizacion);
            Assert.Equal("cliente", proyeccionCopia.Metadata.NombreCampo);
            // Copy on a null reference returns null rather than throwing, so it is called as an
            // extension method.
            Assert.Null(((Proyeccion)null).Copy());

            PermisoDato permisoCopia = new PermisoDato { IdUsuario = 7, IdEmpresa = 3, Accion = "Ver" }.Copy();
            // The copy's IdEmpresa comes back as 0, while IdUsuario and Accion keep their values.
            Assert.Equal((7L, 0L, "Ver"), (permisoCopia.IdUsuario, permisoCopia.IdEmpresa, permisoCopia.Accion));

            DescripcionConsulta descripcion = Descripcion();
            // The parameterless Copy shares Filtros and EntidadPSIG with the source but gives the
            // copy its own Paginado holding the same page.
            DescripcionConsulta copia = descripcion.Copy();
            Assert.Same(descripcion.Filtros, copia.Filtros);
            Assert.Same(descripcion.EntidadPSIG, copia.EntidadPSIG);
            Assert.NotSame(descripcion.Paginado, copia.Paginado);
            Assert.Equal(2, copia.Paginado.PaginaActual);

            // With these arguments the copy gets empty Filtros and shares Proyeccion and Paginado.
            // It has its own EntidadPSIG, which still shares ListaPK.
            DescripcionConsulta parcial = descripcion.Copy(false, true);
            Assert.Empty(parcial.Filtros);
            Assert.Same(descripcion.Proyeccion, parcial.Proyeccion);
            Assert.NotSame(descripcion.EntidadPSIG, parcial.EntidadPSIG);
            Assert.Same(descripcion.EntidadPSIG.ListaPK, parcial.EntidadPSIG.ListaPK);
            Assert.Same(descripcion.Paginado, parcial.Paginado);

            PSIGDescripcionConsulta psig = new PSIGDescripcionConsulta(true) { EntidadPSIG = "facturas_cabezal", SoloCount = true };
            psig.Proyeccion.Add(new PSIGProyeccion());
            // Copy(true, false) shares Filtros, leaves Proyeccion empty and carries EntidadPSIG
            // and SoloCount.
            PSIGDescripcionConsulta psigCopia = psig.Copy(true, false);
            Assert.Same(psig.Filtros, psigCopia.Filtros);
            Assert.Empty(psigCopia.Proyeccion);
            Assert.Equal(("facturas_cabezal", true), (psigCopia.EntidadPSIG, psigCopia.SoloCount));
        }

        [Fact]
        public void ConvertsDescriptionsAndPagingBothWaysWithTypedKeys()
        {
            DescripcionConsulta descripcion = Descripcion();
            PSIGDescripcionConsulta psig = UtilesPsig.ConvertirDescripcionConsultaAPSIGdc(descripcion);
            PSIGPaginado paginado = UtilesPsig.GetPSIGPaginado(descripcion);
            Assert.Equal(("facturas_cabezal", "S1"), (psig.EntidadPSIG, psig.CodigoSele));
            Assert.Same(descripcion.Filtros, psig.Filtros);
            // Position 1 is Int32 and position 2 is Int16, so "5" and "3" become 5 and (short)3.
            Assert.Equal(new object[] { 5, (short)3 }, paginado.PKPrimerRenglon.Select(pk => pk.Valor));
            Assert.Equal(new object[] { 9, (short)1 }, paginado.PKUltimoRenglon.Select(pk => pk.Valor));
            Assert.True(paginado.CambioFiltroOrdenProyeccion);

            DescripcionConsulta vuelta = UtilesPsig.ConvertirPSIGDescripcionConsultaADc(psig, paginado);
            // Converting back turns the typed keys into strings again and restores the page and
            // title.
            Assert.Equal(new object[] { "5", "3" }, vuelta.Paginado.PKPrimerRenglon);
            Assert.Equal(new object[] { "9", "1" }, vuelta.Paginado.PKUltimoRenglon);
            Assert.Equal((2, "Facturas", true), (vuelta.Paginado.PaginaActual, vuelta.Titulo, vuelta.CambioFiltroOrdenProyeccion));

            DescripcionConsulta sinPaginado = UtilesPsig.ConvertirPSIGDescripcionConsultaADc(psig);
            // With no paging given, the result holds CantidadDeLineas -1 and no keys.
            Assert.Equal(-1, sinPaginado.Paginado.CantidadDeLineas);
            Assert.Empty(sinPaginado.Paginado.PKPrimerRenglon);
        }

        [Fact]
        public void KeyValuesAreTypedByPositionExceptBytesAndDBNull()
        {
            // Positions start at 1 and follow ListaPK order.
            Assert.Equal(new Dictionary<int, string> { { 1, "System.Int32" }, { 2, "System.Int16" } }, UtilesPsig.GetDiccionarioDePk(Descripcion().EntidadPSIG));
            Assert.Equal(7L, UtilesPsig.CastearObjectToTipoCorrecto("7", typeof(long?).FullName));
            // System.Byte leaves the value as it is, and DBNull passes through unchanged.
            Assert.Equal("7", UtilesPsig.CastearObjectToTipoCorrecto("7", "System.Byte"));
            Assert.Equal(DBNull.Value, UtilesPsig.CastearObjectToTipoCorrecto(DBNull.Value, "System.Int32"));
            Assert.Equal(12, UtilesPsig.ConvertirUnDatoAOtroTipoDeDato("12", typeof(int?)));

            DescripcionConsulta descripcion = Descripcion();
            descripcion.Paginado.PKPrimerRenglon.Add("8");
            // A third key finds no position 3 in the key type dictionary, so the conversion throws
            // KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => UtilesPsig.GetPSIGPaginado(descripcion));
        }

        [Fact]
        public void ConvertsASheetWithTypedKeysAndStyles()
        {
            Hoja hoja = new Hoja();
            hoja.DescripcionConsulta.EntidadPSIG.ListaPK.Add(new NombreTipo { Nombre = "numero", Tipo = "System.Int32" });
            // Each row gets cliente text, a TotalAPagar of 10 and its number as a string key.
            foreach (string numero in new[] { "1", "2" })
            {
                Renglon renglon = new Renglon();
                renglon.ListaCampos.Add(new CampoValor { MetaData = new Proyeccion { Metadata = new CampoMetadataCRUD { NombreCampo = "cliente" } }, Valor = "C" + numero });
                renglon.ListaCampos.Add(new CampoValor { MetaData = new Proyeccion { Metadata = new CampoMetadataCRUD { NombreCampo = "TotalAPagar" } }, Valor = 10m });
                renglon.PK.Add(numero);
                hoja.Renglones.ListaRenglones.Add(renglon);
            }

            PSIGHoja psigHoja = UtilesPsig.ConvertirHojaToPsigHoja(hoja);

            // Of these two rows, the first gets no style and the second gets PsigBckBlue.
            Assert.Equal(new string[] { null, Estilos.PsigBckBlue }, psigHoja.Renglones.Select(r => r.Estilo));
            Assert.Equal(new object[] { 1, 2 }, psigHoja.Renglones.Select(r => r.PK.Single().Valor));
            PSIGRenglon segundo = psigHoja.Renglones[1];
            Assert.Equal(new object[] { "C2", 10m }, segundo.ListaCampos.Select(c => c.Valor));
            Assert.Null(segundo.ListaCampos[0].MetadataAdicional);
            // TotalAPagar gets PsigBckRed in MetadataAdicional, while cliente gets none.
            Assert.Equal(Estilos.PsigBckRed, segundo.ListaCampos[1].MetadataAdicional.Estilo);
        }
    }
}
