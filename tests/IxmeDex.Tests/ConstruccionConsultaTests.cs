/*
 * Builds query descriptions through UtilesPsig from entity definitions, either held in a
 * ManejadorEntidadesEnMemoria or stored as JSON in the database. The constructor defines
 * facturas_cabezal, with numero, cliente and a navigable Cliente relation to clientes, and defines
 * clientes with nombre. The tests check the listings, lookups, filters and projections derived
 * from them. One test loads definitions through GetEntidadPSIG, and the last maps library
 * constants to class name patterns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALUtils;
using GenericClases;
using PSIGDatos;
using Xunit;

namespace IxmeDex.Tests
{
    public class ConstruccionConsultaTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so entities added in the constructor never
        /// carry over between tests.
        /// </summary>
        private readonly ManejadorEntidadesEnMemoria gManejador = new ManejadorEntidadesEnMemoria();

        public ConstruccionConsultaTests()
        {
            PSIGEntidadPSIG facturas = new PSIGEntidadPSIG { Entidad = "facturas_cabezal", Tabla = "facturas_cabezal" };
            facturas.Campos.Add(new CMCampoPSIG { NombreCampo = "numero", Caption = "Número", Tipo = "System.Decimal", Mascara = "#0" });
            facturas.Campos.Add(new CMCampoPSIG { NombreCampo = "cliente", Caption = "Cliente", Tipo = "System.String" });
            // The navigable name Cliente, not the table clientes, is what the navigable filter and
            // complex projection look up.
            facturas.ListaRelaciones.Add(new EntidadRelacionPSIG(true) { EntidadNavegable = "Cliente", TablaDestino = "clientes" });
            PSIGEntidadPSIG clientes = new PSIGEntidadPSIG { Entidad = "clientes", Tabla = "clientes" };
            clientes.Campos.Add(new CMCampoPSIG { NombreCampo = "nombre", Caption = "Nombre", Tipo = "System.String" });
            gManejador.Entidades.Add("facturas_cabezal", facturas);
            gManejador.Entidades.Add("clientes", clientes);
        }

        [Fact]
        public void BuildsAListingQueryFromTheEntityDefinition()
        {
            PSIGDescripcionConsulta consulta = UtilesPsig.CrearDescripcionConsulta(gManejador, "S1", "facturas_cabezal", "Listado", true, true, new List<string> { "numero", "cliente" });

            // The description takes PSIGContext as its data source and shows ten lines, though the
            // call gives neither.
            Assert.Equal(("facturas_cabezal", "PSIGContext", "Listado", "S1", 10), (consulta.EntidadPSIG, consulta.OrigenDatos, consulta.TipoVisualizacion, consulta.CodigoSele, consulta.CantidadLineasVisualizar));
            Assert.True(consulta.PermiteMultiplesLineasPorEntidad && consulta.LlevaColumnaDeMarcas);
            // Projections copy the field's name, caption, type and mask, with Orden numbered from
            // 1 in the order of the field list. cliente has no mask, so it stays null.
            Assert.Equal(new[] { ("numero", "Número", "System.Decimal", "#0", 1), ("cliente", "Cliente", "System.String", null, 2) },
                         consulta.Proyeccion.Select(p => (p.Metadata.NombreCampo, p.Metadata.Caption, p.Metadata.Tipo, p.Metadata.Mascara, p.Orden)));

            // The Seleremi variant fixes the entity to facturas_cabezal and builds a listing with
            // a marks column, taking only the code and fields.
            PSIGDescripcionConsulta seleremi = UtilesPsig.CrearDescripcionConsultaSeleremi(gManejador, "S2", new List<string> { "cliente" });
            Assert.Equal(("facturas_cabezal", "Listado", true), (seleremi.EntidadPSIG, seleremi.TipoVisualizacion, seleremi.LlevaColumnaDeMarcas));
            Assert.Equal("cliente", seleremi.Proyeccion.Single().Metadata.NombreCampo);
        }

        [Fact]
        public void LookupSetupsFillTheFieldsInputMetadata()
        {
            CampoMetadataCRUD campo = new CampoMetadataCRUD();
            // Descriptions pair with fields by position, and numero's null description leaves it
            // out of Multievaluado. The input display is lowercase autocompletar, while the inner
            // query's is Autocompletar.
            UtilesPsig.CargarDescripcionConsultaAutocompletar(gManejador, campo, "S1", new List<string> { "numero", "cliente" }, "facturas_cabezal", new List<string> { null, "Cliente de la factura" });
            Assert.Equal("autocompletar", campo.MetadataIngreso.TipoVisualizacion);
            Assert.Equal("Autocompletar", campo.MetadataIngreso.PSIGDescripcionConsultaAutocompletar.TipoVisualizacion);
            Assert.Equal(("cliente", "Cliente de la factura"), (campo.MetadataIngreso.Multievaluado.Single().Clave, campo.MetadataIngreso.Multievaluado.Single().Descripcion));

            List<TuplaClaveDesc> tuplas = new List<TuplaClaveDesc>();
            UtilesPsig.CargarDescripcionConsultaAutocompletar(gManejador, campo, "S1", new List<string> { "cliente" }, "facturas_cabezal", tuplas);
            // This overload stores the caller's list itself, so later changes to tuplas show up in
            // the field.
            Assert.Same(tuplas, campo.MetadataIngreso.Multievaluado);

            UtilesPsig.CargarDescripcionConsultaEnListaMetadataSeleccion(gManejador, campo, "S3", new List<string> { "numero" }, "facturas_cabezal", tuplas);
            Assert.Equal("S3", campo.MetadataIngreso.ListaMetadataSeleccion.Single().PSIGDescripcionConsulta.CodigoSele);

            List<PSIGProyeccion> proyecciones = UtilesPsig.GetListaPSIGProyecciones(gManejador, gManejador.Entidades["clientes"], new List<string> { "nombre" });
            // Reuses the projections already built, with no entity base looked up. The call also
            // leaves ListaMetadataSeleccion empty after the previous step filled it.
            UtilesPsig.CargarDescripcionConsultaAutocompletarSinEntidadBase(campo, "S4", proyecciones, "clientes", new List<string> { "Nombre del cliente" });
            Assert.Empty(campo.MetadataIngreso.ListaMetadataSeleccion);
            Assert.Same(proyecciones[0], campo.MetadataIngreso.PSIGDescripcionConsultaAutocompletar.Proyeccion.Single());
            Assert.Equal("nombre", campo.MetadataIngreso.Multievaluado.Single().Clave);
        }

        [Fact]
        public void FiltersAndProjectionsFollowTheEntityAndItsRelations()
        {
            Filtro filtro = UtilesPsig.CrearFiltroParaDescripcionConsulta(gManejador, "facturas_cabezal", "cliente", new List<object> { "C1" }, OperadoresLogicos.NOT);
            Assert.Equal(("cliente", OperadoresLogicos.NOT, "C1"), (filtro.MetadataFiltro.NombreCampo, filtro.Operador, filtro.Valor.Single()));

            Filtro navegable = UtilesPsig.CrearFiltroNavegableParaDescripcionConsulta(gManejador, "Cliente", "facturas_cabezal", "nombre", new List<object> { "Ana" }, OperadoresLogicos.LIKESTART);
            // A navigable filter names the relation, is marked complex and carries the relation's
            // target table. The condition on nombre is nested in FiltrosEntidadNav.
            Assert.Equal(("Cliente", true, "clientes"), (navegable.MetadataFiltro.NombreCampo, navegable.MetadataFiltro.EsComplejo, navegable.MetadataFiltro.EntidadRelacionPsig.TablaDestino));
            Assert.Equal(("nombre", OperadoresLogicos.LIKESTART), (navegable.FiltrosEntidadNav.Single().MetadataFiltro.NombreCampo, navegable.FiltrosEntidadNav.Single().Operador));
            // facturas_cabezal has no relation named Vendedor, and the call throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => UtilesPsig.CrearFiltroNavegableParaDescripcionConsulta(gManejador, "Vendedor", "facturas_cabezal", "nombre", new List<object>(), OperadoresLogicos.Igual));

            PSIGProyeccion simple = UtilesPsig.GetPSIGProyeccion(gManejador, "facturas_cabezal", "cliente", 3);
            Assert.Equal(("cliente", 3), (simple.Metadata.NombreCampo, simple.Orden));
            PSIGProyeccion compleja = UtilesPsig.GetPSIGProyeccionCompleja(gManejador, "clientes", "nombre", 2, "facturas_cabezal", "Cliente");
            // A complex projection takes its name from the relation and its caption from the
            // target field. Its own description queries clientes with nombre as its single column.
            Assert.Equal(("Cliente", "Nombre", 2), (compleja.Metadata.NombreCampo, compleja.Metadata.Caption, compleja.Orden));
            PSIGProyeccion columnaRelacion = compleja.DescripcionConsulta.Proyeccion.Single();
            Assert.Equal(("clientes", "nombre", "clientes"), (compleja.DescripcionConsulta.EntidadPSIG, columnaRelacion.Metadata.NombreCampo, columnaRelacion.EntidadRelacionPsig.TablaDestino));
        }

        [Fact]
        public void LoadsTheEntityDefinitionStoredInTheDatabase()
        {
            using (BaseFacturas datos = new BaseFacturas())
            using (PsigEntities contexto = datos.Contexto())
            {
                // Each row keeps an entity definition as JSON under its base entity name.
                contexto.EntidadPSIGEmpresa.Add(new EntidadPSIGEmpresa { EntidadBase = "facturas_cabezal", EntidadPSIGJSON = "{\"Entidad\":\"Facturas\",\"Tabla\":\"facturas_cabezal\",\"ListaPK\":[{\"Nombre\":\"numero\",\"Tipo\":\"System.Decimal\"}],\"Campos\":[{\"NombreCampo\":\"cliente\",\"Caption\":\"Cliente\"}],\"ListaRelaciones\":[{\"EntidadNavegable\":\"Cliente\",\"TablaDestino\":\"clientes\"}]}" });
                contexto.EntidadPSIGEmpresa.Add(new EntidadPSIGEmpresa { EntidadBase = "clientes", EntidadPSIGJSON = "{\"Entidad\":\" \",\"Tabla\":\"otra\"}" });
                contexto.SaveChanges();

                PSIGEntidadPSIG facturas = UtilesPsig.GetEntidadPSIG("facturas_cabezal", contexto);
                Assert.Equal(("Facturas", "facturas_cabezal", "System.Decimal", "Cliente", "clientes"),
                             (facturas.Entidad, facturas.Tabla, facturas.ListaPK.Single().Tipo, facturas.Campos.Single().Caption, facturas.ListaRelaciones.Single().TablaDestino));

                PSIGEntidadPSIG clientes = UtilesPsig.GetEntidadPSIG("clientes", contexto);
                // The stored definition has a blank Entidad and Tabla otra, yet both come back as
                // the base name clientes.
                Assert.Equal(("clientes", "clientes"), (clientes.Entidad, clientes.Tabla));
            }
        }

        [Fact]
        public void NamesTheRoutineClassOfALibrary()
        {
            // The result is a format pattern in assembly-qualified form: {0} takes the class name,
            // and the part after the comma names the assembly.
            Assert.Equal("DALRutinas.RutinasSeleccion.{0},DALRutinas", UtilesPsig.GetFullClassNameDeRutina(CteLibrerias.DALRutinasRutinasSeleccion));
            Assert.Equal("DALRutinasFactura.{0},DALRutinasFactura", UtilesPsig.GetFullClassNameDeRutina(CteLibrerias.DALRutinasFactura));
        }
    }
}
