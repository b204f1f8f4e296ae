namespace GenericClases
{
    /// <summary>
    /// A field of an entity definition.
    /// </summary>
    public class CMCampoPSIG
    {
        public string NombreCampo { get; set; }
        public string Caption { get; set; }
        public string Tipo { get; set; }
        public string Mascara { get; set; }
    }
}
