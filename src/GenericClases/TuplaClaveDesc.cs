namespace GenericClases
{
    /// <summary>
    /// A key with its description and abbreviation.
    /// </summary>
    public class TuplaClaveDesc
    {
        public string Clave { get; set; }
        public string Descripcion { get; set; }
        public string Abreviacion { get; set; }
    }
}
