/*
 * Tests the reading of semicolon-separated query parameters into DescripcionConsulta filters and
 * the retriever name, along with the PsigException codes raised on bad input. It also covers the
 * later filling of the user's id into filters and the building of PermisoDato from the execution
 * environment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALUtils;
using UtilesGenerales.Excepciones;
using Xunit;

namespace IxmeDex.Tests
{
    public class ParametrosConsultaTests
    {
        [Fact]
        public void ReadsAParameterStringIntoFilters()
        {
            string tipoRecuperador;
            // "NombreLIKEBETWEENabc" has no '=' but is split around the operator name, and the
            // empty segment between ";;" adds no filter.
            DescripcionConsulta descripcion = UtilesPsig.GetDescripcionConsulta(
                "cliente=C1;NombreLIKEBETWEENabc;tipofiltro=texto(hola);tipoidmenu=idmenupadre(12);;tiporecuperador=RecuperadorMenu;",
                null, out tipoRecuperador);

            Assert.Equal("RecuperadorMenu", tipoRecuperador);
            // tipofiltro gives a filter with no field name, while tipoidmenu=idmenupadre(12) gives
            // field IdMenuPadre with the value kept as the string "12".
            Assert.Equal(new[] { "cliente", "Nombre", null, "IdMenuPadre" }, descripcion.Filtros.Select(f => f.MetadataFiltro.NombreCampo));
            Assert.Equal(new object[] { "C1", "abc", "hola", "12" }, descripcion.Filtros.Select(f => f.Valor.Single()));
            Assert.Equal(OperadoresLogicos.LIKEBETWEEN, descripcion.Filtros[1].Operador);
            Assert.Equal(TipoFiltro.TEXTO, descripcion.Filtros[2].TipoFilto);
            // A plain field=value segment gets the NORMAL filter kind.
            Assert.Equal(TipoFiltro.NORMAL, descripcion.Filtros[0].TipoFilto);
        }

        [Fact]
        public void RecuperadorMenuKindsAndDefaultsFollowTheirNames()
        {
            string tipoRecuperador;
            DescripcionConsulta descripcion = new DescripcionConsulta();
            // A passed-in description is filled in place; the out value receives the retriever
            // name.
            UtilesPsig.GetDescripcionConsulta("tipoidmenu=idmenugenerico(4);tipoidmenu=otro(5);tiporecuperador=desconocido", descripcion, out tipoRecuperador);
            // An unrecognised retriever name falls back to "SQLNativo".
            Assert.Equal("SQLNativo", tipoRecuperador);
            // An unknown tipoidmenu kind still adds a filter, but with no field name and no value.
            Assert.Equal(new[] { "IdMenuGenerico", null }, descripcion.Filtros.Select(f => f.MetadataFiltro.NombreCampo));
            Assert.Empty(descripcion.Filtros[1].Valor);

            // The key is found despite surrounding spaces and different letter case.
            UtilesPsig.GetDescripcionConsulta(" TipoRecuperador =RecuperadorRenglonVacio", descripcion, out tipoRecuperador);
            Assert.Equal("RecuperadorRenglonVacio", tipoRecuperador);
        }

        [Fact]
        public void BadSegmentsAndUnknownFilterKindsBecomePsigExceptions()
        {
            string tipoRecuperador;
            PsigException sinIgual = Assert.Throws<PsigException>(() => UtilesPsig.GetDescripcionConsulta("cliente", null, out tipoRecuperador));
            Assert.Equal(5, sinIgual.Codigo);
            // A segment with neither '=' nor an operator name fails on indexing, and that failure
            // is wrapped as code 5.
            Assert.IsType<IndexOutOfRangeException>(sinIgual.InnerException);

            PsigException tipoRaro = Assert.Throws<PsigException>(() => UtilesPsig.GetDescripcionConsulta("tipofiltro=raro(1)", null, out tipoRecuperador));
            Assert.Equal(5, tipoRaro.Codigo);
            // An unknown filter kind raises code 3, which the parser wraps again as code 5.
            Assert.Equal(3, Assert.IsType<PsigException>(tipoRaro.InnerException).Codigo);
        }

        [Fact]
        public void FillsTheUsersIdAndBuildsThePermission()
        {
            DescripcionConsulta descripcion = new DescripcionConsulta();
            descripcion.Filtros.Add(new Filtro(true) { MetadataFiltro = new CMFiltro(true) { NombreCampo = "IdUsuario" } });
            descripcion.Filtros.Add(new Filtro(true) { MetadataFiltro = new CMFiltro(true) { NombreCampo = "idusuario" }, Operador = OperadoresLogicos.NOTNULL });
            descripcion.Filtros.Add(new Filtro(true) { MetadataFiltro = new CMFiltro(true) { NombreCampo = "cliente" } });
            string tipoRecuperador;
            UtilesPsig.GetDescripcionConsulta("tipofiltro=texto(hola)", descripcion, out tipoRecuperador);
            AmbienteDeEjecucion ambiente = new AmbienteDeEjecucion { Usuario = new Usuario { IdUsuario = 7 } };

            UtilesPsig.CargarDatosFaltantesDescripcionConsulta(descripcion, ambiente);

            // Only the IdUsuario filter receives the user id. The lower-case NOTNULL filter and
            // "cliente" stay empty, and the text filter keeps "hola".
            Assert.Equal(new[] { 1, 0, 0, 1 }, descripcion.Filtros.Select(f => f.Valor.Count));
            // The id is stored as long 7, not int.
            Assert.Equal(7L, descripcion.Filtros[0].Valor[0]);

            PermisoDato sinEmpresa = UtilesPsig.CargarPermisoDato(ambiente);
            // With no company set, IdEmpresa comes out as 0.
            Assert.Equal((7L, 0L), (sinEmpresa.IdUsuario, sinEmpresa.IdEmpresa));
            ambiente.Empresa = new Empresa { IdEmpresa = 3 };
            PermisoDato conEmpresa = UtilesPsig.CargarPermisoDato(ambiente);
            Assert.Equal((7L, 3L), (conEmpresa.IdUsuario, conEmpresa.IdEmpresa));
            // An environment without a user gives null rather than a permission.
            Assert.Null(UtilesPsig.CargarPermisoDato(new AmbienteDeEjecucion { Empresa = new Empresa() }));
        }
    }
}
