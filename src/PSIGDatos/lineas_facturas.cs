/*
 * Holds one invoice line's codes as plain strings. It has no key, mapping or behavior of its own.
 */
namespace PSIGDatos
{
    /// <summary>
    /// One line of an invoice.
    /// </summary>
    public class lineas_facturas
    {
        public string codlinea { get; set; }
        public string articulo { get; set; }
        public string servicio { get; set; }
        public string rubro { get; set; }
        /// <summary>
        /// extension1 to extension4 are four numbered string slots of the same kind.
        /// </summary>
        public string extension1 { get; set; }
        public string extension2 { get; set; }
        public string extension3 { get; set; }
        public string extension4 { get; set; }
        public string FamiliaGrupoItem { get; set; }
    }
}
