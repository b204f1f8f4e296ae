/*
 * Runs the invoice search of UtilesCamposFactura against five invoice headers in a BaseFacturas
 * store, checking which numbers come back for each field code, filter list and header value. xUnit
 * builds a new instance for each test, so the constructor opens a fresh store and context and
 * Dispose releases them. Most checks go through Buscar, which sorts the numbers so that only the
 * set found matters. The tests that check order or intersection call the search directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALUtils;
using PSIGDatos;
using Xunit;

namespace IxmeDex.Tests
{
    public class BusquedaFacturasTests : IDisposable
    {
        /// <summary>
        /// There are two clientes and two document types. 42 is fulfilled (cumplido X) with twelve
        /// zeros in sdatoaux1. 57 is cancelled (anulada S) with its own number padded into
        /// sdatoaux1, which the code 78 cases rely on.
        /// </summary>
        private readonly BaseFacturas gDatos = new BaseFacturas(
            BaseFacturas.Factura("FC", 10, "2015-03-03", "C1"),
            BaseFacturas.Factura("FC", 42, "2015-03-07", "C1", pCumplido: "X", pSdatoaux1: "000000000000"),
            BaseFacturas.Factura("FC", 57, "2015-03-08", "C1", pAnulada: "S", pSdatoaux1: "000000000057"),
            BaseFacturas.Factura("ND", 7, "2015-03-09", "C1"),
            BaseFacturas.Factura("FC", 99, "2015-03-10", "C2"));
        private readonly PsigEntities gContexto;
        private readonly GenericRepository<facturas_cabezal> gRepositorio;

        public BusquedaFacturasTests()
        {
            gContexto = gDatos.Contexto();
            gRepositorio = new GenericRepository<facturas_cabezal>(gContexto);
        }

        public void Dispose()
        {
            // The context is released before the store it was opened on.
            gContexto.Dispose();
            gDatos.Dispose();
        }

        private List<decimal> Buscar(string pValor, List<FiltrosFactura> pFiltros, string pValorFactCab, bool pDescendente = false, bool pPFCINGAP = false)
        {
            // Passes no intersection list and orders the numbers ascending, so the query's own
            // ordering never reaches the assertions.
            return UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux(pValor, pFiltros, pValorFactCab, gRepositorio, pDescendente, false, null, pPFCINGAP)
                                      .Select(f => f.numero).OrderBy(n => n).ToList();
        }

        [Fact]
        public void FindsTheInvoicesOfTheSameClienteNewestFirst()
        {
            facturas_cabezal cabezal = BaseFacturas.Factura("FC", 1, "2015-03-01", "C1");
            // Code 12 compares cliente with the header's C1, and the filter keeps FC rows that are
            // not cancelled, leaving 10 and 42. The descending flag puts 42 first.
            List<facturas_cabezal> facturas = UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("12", UtilesCamposFactura.GetFiltrosFacturaTipodocNotAnulada("FC"), cabezal, gRepositorio, true, false, null, false);

            Assert.Equal(new[] { 42m, 10m }, facturas.Select(f => f.numero));
        }

        [Fact]
        public void StandardFiltersSelectByTypeDateCancelledAndFulfilled()
        {
            // A null header value sets no cliente condition, so both clientes appear. 7 is ND, 57
            // is cancelled and 10 is before 7 March, which leaves 42 and 99.
            Assert.Equal(new List<decimal> { 42, 99 }, Buscar("12", UtilesCamposFactura.GetFiltrosFacturaNotTipodocNotAnuladaMayorIgualFecha("ND", new DateTime(2015, 3, 7)), null));
            Assert.Equal(new List<decimal> { 7, 42 }, Buscar("12", UtilesCamposFactura.GetFiltrosFacturaMayorIgualFechaMenorIgualNotAnulada(new DateTime(2015, 3, 7), new DateTime(2015, 3, 9)), "C1"));
            // Only 42 is fulfilled, and cancelled 57 stays because this filter does not test
            // anulada.
            Assert.Equal(new List<decimal> { 7, 10, 57, 99 }, Buscar("12", UtilesCamposFactura.GetFiltrosFacturaNotCumplido(), null));
            // Code 16 matches vendedor V1. Of the FC rows from 3 March on, 42 is fulfilled and 57
            // cancelled, leaving 10 and 99.
            Assert.Equal(new List<decimal> { 10, 99 }, Buscar("16", UtilesCamposFactura.GetFiltrosFacturaMayorIgualFechaNotAnuladaCumplidoEmptyIgualTipodoc(new DateTime(2015, 3, 3), "FC"), "V1"));
            // For C1, ND 7, cancelled 57 and fulfilled 42 drop out, and 99 belongs to C2.
            Assert.Equal(new List<decimal> { 10 }, Buscar("12", UtilesCamposFactura.GetFiltrosFacturaNotTipoDocNotAnuladaNotNumeroNotCumplido("ND", 99), "C1"));
        }

        [Fact]
        public void OperatorsAndQuotedValuesReachTheQuery()
        {
            List<FiltrosFactura> filtros = new List<FiltrosFactura>
            {
                new FiltrosFactura("02", typeof(string), OperadoresLogicos.LIKESTART, "F"),
                new FiltrosFactura("03", typeof(decimal), OperadoresLogicos.MENOR, 50m),
                new FiltrosFactura("78", typeof(string), OperadoresLogicos.LIKEEND, "0")
            };
            // Code 02 is tipodoc starting with F, 03 is numero below 50, and 78 is sdatoaux1
            // ending in 0. Only 42, with twelve zeros, passes all three.
            Assert.Equal(new List<decimal> { 42 }, Buscar("12", filtros, null));
            // Quotes and backslashes in a value stay inside its literal.
            Assert.Empty(Buscar("12", new List<FiltrosFactura>(), "C1\" || cliente != \"\\"));
        }

        [Fact]
        public void AperturaGroupMatchesEmptyOrTwelveZerosAndKeepsTheHeaderValue()
        {
            // With the aperture flag, code 78 matches an empty or twelve-zero sdatoaux1, so only
            // 57 is left out.
            Assert.Equal(new List<decimal> { 7, 10, 42, 99 }, Buscar("78", new List<FiltrosFactura>(), null, pPFCINGAP: true));

            facturas_cabezal cabezal = BaseFacturas.Factura("FC", 1, "2015-03-01", "C1", pSdatoaux1: "000000000057");
            List<facturas_cabezal> retornadas = null;
            string valor = null;
            // Matches the header's sdatoaux1, returns the rows by ref and copies that header value
            // into valor. Cancelled 57 comes back because the not-fulfilled filter ignores
            // anulada.
            UtilesCamposFactura.GetFacturasNroApertura("78", UtilesCamposFactura.GetFiltrosFacturaNotCumplido(), cabezal, gRepositorio, false, null, false, ref retornadas, ref valor);
            Assert.Equal(new[] { 57m }, retornadas.Select(f => f.numero));
            Assert.Equal("000000000057", valor);
        }

        [Fact]
        public void IntersectionKeepsOnlyInvoicesOfTheGivenListByTypeAndNumber()
        {
            List<facturas_cabezal> lista = new List<facturas_cabezal> { BaseFacturas.Factura("FC", 42, "2000-01-01", "otro"), BaseFacturas.Factura("ND", 10, "2000-01-01", "otro") };
            // C1's unfulfilled rows are 10, 57 and 7. FC 10 differs in type from the list's ND 10,
            // so nothing is kept.
            List<facturas_cabezal> facturas = UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("12", UtilesCamposFactura.GetFiltrosFacturaNotCumplido(), "C1", gRepositorio, false, true, lista, false);
            Assert.Empty(facturas);

            // Without filters, fulfilled FC 42 is found and kept, and the list entries' client and
            // date play no part.
            facturas = UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("12", new List<FiltrosFactura>(), "C1", gRepositorio, false, true, lista, false);
            Assert.Equal(new[] { 42m }, facturas.Select(f => f.numero));
        }

        [Fact]
        public void UnknownCodeGivesAnEmptyListWithoutAQuery()
        {
            // Code 02 is outside this search's codes, so both overloads return empty without
            // touching the repository, which is null here.
            Assert.Empty(UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("02", null, "FC", null, false, false, null, false));
            Assert.Empty(UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("02", null, new facturas_cabezal(), null, false, false, null, false));
        }
    }
}
