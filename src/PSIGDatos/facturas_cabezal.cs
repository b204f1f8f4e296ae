/*
 * Maps an invoice header for Entity Framework. The PrimaryKey attribute makes tipodoc and numero a
 * composite key, so inserting two headers with the same pair fails. PsigEntities stores numero as
 * a double while the class keeps it decimal. The nested comparer uses the same two key fields, so
 * Distinct, HashSet or Except treat headers with equal keys as one invoice, whatever their other
 * columns hold.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace PSIGDatos
{
    /// <summary>
    /// Header of an invoice, keyed by document type and number. UtilesCamposFactura reaches these
    /// properties by name, so their names stay as they are.
    /// </summary>
    [PrimaryKey(nameof(tipodoc), nameof(numero))]
    public class facturas_cabezal
    {
        /// <summary>
        /// First key part. The comparer matches it case-sensitively, so "FC" and "fc" count as
        /// different invoices.
        /// </summary>
        public string tipodoc { get; set; }
        /// <summary>
        /// Second key part. The comparer uses decimal ==, so 41 and 41.00 match.
        /// </summary>
        public decimal numero { get; set; }
        public DateTime fecha { get; set; }
        public string codlocal { get; set; }
        public string enlace { get; set; }
        public string moneda { get; set; }
        public string cliente { get; set; }
        public string vendedor { get; set; }
        public string formapago { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string operador { get; set; }
        /// <summary>
        /// The seed data uses "S" for an annulled invoice and "" otherwise, never null.
        /// </summary>
        public string anulada { get; set; }
        public string cumplido { get; set; }
        /// <summary>
        /// datoaux1 to datoaux10 use the same numbering as paramdoc's tipodatoaux1 to
        /// tipodatoaux10.
        /// </summary>
        public string datoaux1 { get; set; }
        public string datoaux2 { get; set; }
        public string datoaux3 { get; set; }
        public string datoaux4 { get; set; }
        public string datoaux5 { get; set; }
        public string datoaux6 { get; set; }
        public string datoaux7 { get; set; }
        public string datoaux8 { get; set; }
        public string datoaux9 { get; set; }
        public string datoaux10 { get; set; }
        public string sdatoaux1 { get; set; }
        public string sdatoaux2 { get; set; }
        public string sdatoaux3 { get; set; }
        public string sdatoaux4 { get; set; }
        public string sdatoaux5 { get; set; }
        public string sdatoaux6 { get; set; }
        public string sdatoaux7 { get; set; }
        public string sdatoaux8 { get; set; }
        public string sdatoaux9 { get; set; }
        public string sdatoaux10 { get; set; }
        public string tdatoaux1 { get; set; }
        public string tdatoaux2 { get; set; }
        public string tdatoaux3 { get; set; }
        public string tdatoaux4 { get; set; }
        public string tdatoaux5 { get; set; }
        public string tdatoaux6 { get; set; }
        public string tdatoaux7 { get; set; }
        public string tdatoaux8 { get; set; }
        public string tdatoaux9 { get; set; }
        public string tdatoaux10 { get; set; }

        /// <summary>
        /// Two headers are the same invoice when document type and number match.
        /// </summary>
        public class Facturas_cabezalEqualityComparer : IEqualityComparer<facturas_cabezal>
        {
            /// <summary>
            /// ReferenceEquals returns true when both are null. The next check returns false when
            /// only one is null, so the key comparison never dereferences null.
            /// </summary>
            public bool Equals(facturas_cabezal x, facturas_cabezal y)
            {
                if (ReferenceEquals(x, y)) return true;
                if (x == null || y == null) return false;
                return x.tipodoc == y.tipodoc && x.numero == y.numero;
            }

            /// <summary>
            /// Hashes the same two fields Equals compares, so equal invoices hash alike. A null
            /// tipodoc is accepted by HashCode.Combine.
            /// </summary>
            public int GetHashCode(facturas_cabezal obj)
            {
                return HashCode.Combine(obj.tipodoc, obj.numero);
            }
        }
    }
}
