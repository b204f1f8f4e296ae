/*
 * Runs the library end to end against a fresh SQLite file. It seeds four invoices and one stored
 * entity definition. It then uses a single context for the invoice search, the aux write and the
 * autocomplete query. After that context is disposed, it parses a parameter string and prints an
 * error text. Every step writes its result to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALUtils;
using GenericClases;
using IxmeDex;
using IxmeDex.Constantes;
using PSIGDatos;

namespace Ejemplo
{
    /// <summary>
    /// Does a caller's part: finds an invoice's siblings, writes a number into an aux field, builds
    /// an autocomplete query, reads a parameter string and shows an error text.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string archivo = Path.Combine(Path.GetTempPath(), "ixmedex-ejemplo.db");
            // File.Delete does nothing when the file is absent. Removing a leftover file from an
            // earlier run lets EnsureCreated build empty tables, so the inserts below do not
            // collide on the (tipodoc, numero) key.
            File.Delete(archivo);
            using (PsigEntities contexto = new PsigEntities("Data Source=" + archivo))
            {
                contexto.Database.EnsureCreated();
                // All four invoices are type FC. Numbers 41, 42 and 43 belong to client C1 and 44
                // to C2. Only 43 has anulada "S", so C1 has two invoices not marked annulled.
                contexto.facturas_cabezal.AddRange(
                    new facturas_cabezal { tipodoc = "FC", numero = 41, fecha = new DateTime(2015, 3, 6), cliente = "C1", anulada = "" },
                    new facturas_cabezal { tipodoc = "FC", numero = 42, fecha = new DateTime(2015, 3, 7), cliente = "C1", anulada = "" },
                    new facturas_cabezal { tipodoc = "FC", numero = 43, fecha = new DateTime(2015, 3, 8), cliente = "C1", anulada = "S" },
                    new facturas_cabezal { tipodoc = "FC", numero = 44, fecha = new DateTime(2015, 3, 9), cliente = "C2", anulada = "" });
                // Keyed by EntidadBase "facturas_cabezal", the name the autocomplete query below
                // asks for. Its two fields, numero and cliente, are the ones that query projects.
                contexto.EntidadPSIGEmpresa.Add(new EntidadPSIGEmpresa
                {
                    EntidadBase = "facturas_cabezal",
                    EntidadPSIGJSON = "{\"Entidad\":\"facturas_cabezal\",\"Campos\":[{\"NombreCampo\":\"numero\",\"Caption\":\"Número\"},{\"NombreCampo\":\"cliente\",\"Caption\":\"Cliente\"}]}"
                });
                // Queries go to the database, not to pending inserts, so the rows must be saved
                // before First can find invoice 41.
                contexto.SaveChanges();

                facturas_cabezal factura = contexto.facturas_cabezal.First(f => f.numero == 41);
                // The repository wraps this same context, so its Where query reads the rows saved
                // above. Invoice 41 is passed as the reference invoice.
                List<facturas_cabezal> delCliente = UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("12", UtilesCamposFactura.GetFiltrosFacturaTipodocNotAnulada("FC"), factura,
                    new GenericRepository<facturas_cabezal>(contexto), true, false, null, false);
                Console.WriteLine("Facturas FC no anuladas del cliente C1: " + string.Join(", ", delCliente.Select(f => f.numero)));

                // delCliente[0] throws if the search returned no rows. factura is passed by ref,
                // so the print below reads whatever reference the call leaves in the variable.
                UtilesCamposFactura.SetNumeroEnCampoFacturaCabezal("78", delCliente[0], ref factura);
                Console.WriteLine("Dato auxiliar 1 de la factura 41: " + factura.sdatoaux1);

                // The handler gets the same context, so the definition saved above is reachable by
                // name. The projection names match its two stored fields.
                PSIGDescripcionConsulta consulta = UtilesPsig.CrearDescripcionConsulta(new ManejadorEntidadesPsig(contexto), "SELEFACT", "facturas_cabezal", "Autocompletar", false, false, new List<string> { "numero", "cliente" });
                Console.WriteLine("Consulta de autocompletar sobre " + consulta.EntidadPSIG + ": " + string.Join(", ", consulta.Proyeccion.Select(p => p.Orden + "=" + p.Metadata.Caption)));
            }

            string tipoRecuperador;
            // Runs after the context is disposed and uses none. The string has three ';'-separated
            // parts: two key=value pairs and one with the operator name LIKEBETWEEN written
            // between field and value.
            DescripcionConsulta descripcion = UtilesPsig.GetDescripcionConsulta("cliente=C1;nombreLIKEBETWEENana;tiporecuperador=recuperadormenu", null, out tipoRecuperador);
            Console.WriteLine("Filtros leídos: " + string.Join(", ", descripcion.Filtros.Select(f => f.MetadataFiltro.NombreCampo + " " + f.Operador + " " + f.Valor[0])) + "; recuperador " + tipoRecuperador);

            Console.WriteLine("Mensaje del error " + ConstantesMongo.ErrorAgregar + ": " + ConstantesMongo.GetDescripcion(ConstantesMongo.ErrorAgregar));
        }
    }
}
