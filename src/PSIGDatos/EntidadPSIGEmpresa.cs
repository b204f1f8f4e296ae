using System.ComponentModel.DataAnnotations;

namespace PSIGDatos
{
    /// <summary>
    /// An entity definition stored as JSON, by the name of its base entity.
    /// </summary>
    public class EntidadPSIGEmpresa
    {
        [Key]
        public string EntidadBase { get; set; }
        public string EntidadPSIGJSON { get; set; }
    }
}
