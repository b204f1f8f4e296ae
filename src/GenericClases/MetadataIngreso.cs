using System.Collections.Generic;

namespace GenericClases
{
    /// <summary>
    /// How a field is entered: its kind of input and, for a lookup, the queries behind it.
    /// </summary>
    public class MetadataIngreso
    {
        public string TipoVisualizacion { get; set; }
        public PSIGDescripcionConsulta PSIGDescripcionConsultaAutocompletar { get; set; }
        public List<MetadataSeleccion> ListaMetadataSeleccion { get; set; }
        public List<TuplaClaveDesc> Multievaluado { get; set; }

        /// <summary>
        /// A new MetadataIngreso with the same values; queries and lists are shared.
        /// </summary>
        public MetadataIngreso Copy()
        {
            return new MetadataIngreso()
            {
                TipoVisualizacion = TipoVisualizacion,
                PSIGDescripcionConsultaAutocompletar = PSIGDescripcionConsultaAutocompletar,
                ListaMetadataSeleccion = ListaMetadataSeleccion,
                Multievaluado = Multievaluado
            };
        }
    }
}
