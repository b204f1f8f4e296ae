/*
 * Gives each test its own SQLite database. The constructor creates the schema in a unique temp
 * file and saves the given invoices. Contexto then hands out new contexts on that file, and the
 * caller disposes each one. Dispose releases pooled connections before deleting the file.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using PSIGDatos;

namespace IxmeDex.Tests
{
    /// <summary>
    /// A SQLite file made through PsigEntities, holding a few invoices; removed on Dispose.
    /// </summary>
    public sealed class BaseFacturas : IDisposable
    {
        /// <summary>
        /// A new Guid per instance keeps tests that run at the same time off each other's file.
        /// </summary>
        public readonly string Archivo = Path.Combine(Path.GetTempPath(), "ixmedex-" + Guid.NewGuid() + ".db");

        public BaseFacturas(params facturas_cabezal[] pFacturas)
        {
            // The seeding context is disposed here, so contexts made later start with nothing
            // tracked and read the saved rows from the file.
            using (PsigEntities contexto = Contexto())
            {
                contexto.Database.EnsureCreated();
                contexto.facturas_cabezal.AddRange(pFacturas);
                contexto.SaveChanges();
            }
        }

        public PsigEntities Contexto()
        {
            return new PsigEntities("Data Source=" + Archivo);
        }

        /// <summary>
        /// vendedor is always "V1", and the optional fields default to "" rather than null. pFecha
        /// goes through DateTime.Parse in the current culture, so "2015-03-07" works anywhere.
        /// </summary>
        public static facturas_cabezal Factura(string pTipodoc, decimal pNumero, string pFecha, string pCliente, string pAnulada = "", string pCumplido = "", string pSdatoaux1 = "")
        {
            return new facturas_cabezal
            {
                tipodoc = pTipodoc,
                numero = pNumero,
                fecha = DateTime.Parse(pFecha),
                cliente = pCliente,
                vendedor = "V1",
                anulada = pAnulada,
                cumplido = pCumplido,
                sdatoaux1 = pSdatoaux1
            };
        }

        public void Dispose()
        {
            // Pooled connections can keep the file open. Clearing them first lets File.Delete
            // remove it.
            SqliteConnection.ClearAllPools();
            File.Delete(Archivo);
        }
    }
}
