namespace GenericClases
{
    /// <summary>
    /// What a screen needs to show and edit one field.
    /// </summary>
    public class CampoMetadataCRUD
    {
        public string NombreCampo { get; set; }
        public string Caption { get; set; }
        public string Mascara { get; set; }
        public string Tipo { get; set; }
        public string TipoOrigen { get; set; }
        public bool Visibilidad { get; set; }
        public bool Modificable { get; set; }
        public MetadataIngreso MetadataIngreso { get; set; } = new MetadataIngreso();
    }
}
