/*
 * Wraps one selection query; MetadataIngreso keeps a list of them.
 */
namespace GenericClases
{
    public class MetadataSeleccion
    {
        public PSIGDescripcionConsulta PSIGDescripcionConsulta { get; set; }
    }
}
