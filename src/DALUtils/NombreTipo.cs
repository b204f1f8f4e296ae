namespace DALUtils
{
    /// <summary>
    /// A key column of an entity: its name and the CLR type name of its values, such as
    /// "System.Int32".
    /// </summary>
    public class NombreTipo
    {
        public string Nombre { get; set; }
        public string Tipo { get; set; }
    }
}
