namespace DALUtils
{
    /// <summary>
    /// One cell of a result row: its value and the column it belongs to.
    /// </summary>
    public class CampoValor
    {
        public Proyeccion MetaData { get; set; }
        public object Valor { get; set; }
    }
}
