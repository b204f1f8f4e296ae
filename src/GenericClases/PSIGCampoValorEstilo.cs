namespace GenericClases
{
    /// <summary>
    /// A cell value with its display extras, such as a style.
    /// </summary>
    public class PSIGCampoValorEstilo : PSIGCampoValor
    {
        public MetadataAdicional MetadataAdicional { get; set; }
    }
}
