namespace IxmeDex
{
    /// <summary>
    /// Descripciones que tenemos codificadas explicitamente en el sistema.
    /// </summary>
    public static class CteFacturaDescripcion
    {
        /// <summary>
        /// {0}:número del documento que se enlaza
        /// {1]:tido del documento que se enlaza
        /// {2]:fecha del documento que se enlaza
        /// </summary>
        public const string DescripcionEnlaceFactura = "doc. {0} t.doc {1} fecha {2}";

        /// <summary>
        /// {0}:Descripcion del vinculo del rubro puede llegar a tener anexo"d.{0}
        /// {1]:rubro  "R.{1}"
        /// {2]:vendedor "V.{2}"
        /// </summary>
        public const string DescripcionEnlaceContableRubro = "d.{0} r.{1} v.{2}";

        /// <summary>
        /// {0}:Descripcion del vinculo del rubro puede llegar a tener anexo "d.{0}"
        /// {1]:codigo del rubro  "C.{1}"
        /// {2]:vendedor "V.{2}"
        /// </summary>
        public const string DescripcionEnlaceContableCodigo = "d.{0} c.{1} v.{2}";

    }
}
