namespace DALUtils
{
    /// <summary>
    /// A result sheet: the rows a query gave and the description it came from.
    /// </summary>
    public class Hoja
    {
        public DescripcionConsulta DescripcionConsulta { get; set; } = new DescripcionConsulta();
        public Renglones Renglones { get; set; } = new Renglones();
    }
}
