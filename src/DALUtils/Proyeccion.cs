using GenericClases;

namespace DALUtils
{
    /// <summary>
    /// One column of a query: its metadata and its position.
    /// </summary>
    public class Proyeccion
    {
        public CampoMetadataCRUD Metadata { get; set; } = new CampoMetadataCRUD();
        public DescripcionConsulta DescripcionConsulta { get; set; }
        public int Orden { get; set; }
    }
}
