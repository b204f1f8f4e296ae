/*
 * Checks the key-building and mapping constants in IxmeDex.Constantes: dotted keys that address
 * screens, routines, toolbars and columns, and dictionaries between positions, codes and field
 * names. Beyond spot values, it uses reflection to check that the codigos map and its inverse
 * agree. It also checks that the matching line column constants name the line field of the same
 * name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IxmeDex.Constantes;
using Xunit;

namespace IxmeDex.Tests
{
    public class ClavesYMapeosTests
    {
        [Fact]
        public void BuildsTheDottedKeysOfScreensRoutinesAndColumns()
        {
            Assert.Equal("FacturasCabezal.DatosComplejos.STDRutinaPartidaADarDeAlta.Partida", CteSTDRutinaPartidaADarDeAlta.GetNombreCampo("Partida"));
            Assert.Equal("FacturasCabezal.lineas_facturas[].partida.CantidadIngresada", CteSelecpar.GetCantidadIngresada());
            Assert.Equal("ToolBar.visualizarRemito.CabezalAsiento.cantidad", CteDatosBaseRemitos.GetClaveColumnaRemito("cantidad", true));
            Assert.Equal("FacturasCabezal.DatosComplejos.visualizarRemito.LineasRemito.Lineas[].Columnas[cantidad]", CteDatosBaseRemitos.CteLineasRemitos.GetNombreCampoColumna("cantidad"));
            Assert.Equal("FacturasCabezal.DatosComplejos.calcvto.Lineas[].Columnas[importe]", CteSTDFormaPagoVariosVtosNombreCampos.GetNombreCampoColumna("importe"));
            Assert.Equal("ToolBar.finSerie.toolBarGrabar", CteSTDFinSerieCampos.GetIdentificadorToolbarGrabar());
            Assert.Equal("DatosAgregados.DatosAgregadosSimples.MantContactos.EstadoCRUD", CteDatosAgregadosContacto.GetClaveEstadoCRUD());
        }

        [Fact]
        public void RoutineFieldKeysAndToolbarKeyNameTheSameRoutine()
        {
            // Field keys must nest under the input-field identifier, and both identifiers must end
            // with the routine's entry name, so all three name one routine.
            string rutina = "." + CteSTDRutinaPartidaADarDeAlta.RutinaPartidaADarDeAltaCampoDeEntrada;
            Assert.StartsWith(CteSTDRutinaPartidaADarDeAlta.GetIdentificadorCampoEntrada() + ".", CteSTDRutinaPartidaADarDeAlta.GetNombreCampo("x"));
            Assert.EndsWith(rutina, CteSTDRutinaPartidaADarDeAlta.GetIdentificadorCampoEntrada());
            Assert.EndsWith(rutina, CteSTDRutinaPartidaADarDeAlta.GetIdentificadorEntrada());
            Assert.EndsWith("." + CteSTDRemito.VisualizarRemitoCampoDeEntrada, CteSTDRemito.GetIdentificadorEntrada());
        }

        [Fact]
        public void MapsPositionsAndCodesToFieldNames()
        {
            // CargarMapeoLineas maps line column codes such as REFE-FA to line field names.
            Assert.Equal("refepartida", CteLineas.CargarMapeoLineas()["REFE-FA"]);
            Assert.Equal("extension1", CteLineas.CargarMapeoLineas()["EXART-FA"]);
            Assert.Equal("codigo", CteMapeoPosicionNombreCampoCodigos.CargarPosicionNombreCampo()[1]);
            Assert.Equal(3, CteMapeoPosicionNombreCampoCodigos.CargarNombreCampoPosicion()["Rutina"]);
            Assert.Equal("nombre", CteMapeoPosicionNombreCampoCodigos.CargarPosicionNombreCampoParamClaveCodigos()[1]);
            Assert.Equal("nombre", CteMapeoPosicionNombreCampoArticulo.CargarPosicionNombreCampoRutinasCargaMonitor()["01"]);
            // Type 0 gives a single space, not an empty string.
            Assert.Equal("Traducida", CteDatosBaseAsientos.CteAsientosCamposExtras.getTipoAsientoLeyenda(2));
            Assert.Equal(" ", CteDatosBaseAsientos.CteAsientosCamposExtras.getTipoAsientoLeyenda(0));
            Assert.Equal("Ver con soporte", CteDatosBaseAsientos.CteAsientosCamposExtras.getTipoAsientoLeyenda(9));
            // GetValue(null) reads the public static fields, and each must hold its own name.
            Assert.All(typeof(CteDatosBaseRemitos.CteRemitosCamposExtras).GetFields(), campo => Assert.Equal(campo.Name, campo.GetValue(null)));
        }

        [Fact]
        public void CodigosMapAndItsInverseAgreeOnEveryPosition()
        {
            Dictionary<int, string> posicionNombre = CteMapeoPosicionNombreCampoCodigos.CargarPosicionNombreCampo();
            Dictionary<string, int> nombrePosicion = CteMapeoPosicionNombreCampoCodigos.CargarNombreCampoPosicion();
            // Positions run from 1 to 77 with no gaps.
            Assert.Equal(Enumerable.Range(1, 77), posicionNombre.Keys.OrderBy(k => k));
            Assert.Equal(posicionNombre.Count, nombrePosicion.Count);
            // With equal counts and each name mapping back to its position, no name repeats.
            Assert.All(posicionNombre, par => Assert.Equal(par.Key, nombrePosicion[par.Value]));
        }

        [Fact]
        public void EveryLineColumnMapsToTheLineFieldOfTheSameName()
        {
            Dictionary<string, string> mapeo = CteLineas.CargarMapeoLineas();
            // Keeps the CteColufact constants whose value is a mapping key, and their count must
            // equal the mapping's size.
            IEnumerable<FieldInfo> columnas = typeof(CteColufact).GetFields().Where(f => mapeo.ContainsKey((string)f.GetValue(null)));
            Assert.Equal(mapeo.Count, columnas.Count());
            // GetField returns null when CteLineas has no field of that name, and the GetValue
            // call then throws and fails the test.
            Assert.All(columnas, columna => Assert.Equal(typeof(CteLineas).GetField(columna.Name).GetValue(null), mapeo[(string)columna.GetValue(null)]));
        }
    }
}
