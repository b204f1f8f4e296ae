using DALUtils;

namespace GenericClases
{
    /// <summary>
    /// One column of a query as the screens exchange it; a column of a related entity carries
    /// the relation and its own lookup query.
    /// </summary>
    public class PSIGProyeccion
    {
        public CampoMetadataCRUD Metadata { get; set; }
        public int Orden { get; set; }
        public PSIGDescripcionConsulta DescripcionConsulta { get; set; }
        public EntidadRelacionPSIG EntidadRelacionPsig { get; set; }
    }
}
