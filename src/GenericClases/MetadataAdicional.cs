/*
 * Display extras of a cell, carried by PSIGCampoValorEstilo; only style.
 */
namespace GenericClases
{
    public class MetadataAdicional
    {
        public string Estilo { get; set; }
    }
}
