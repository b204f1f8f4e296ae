/*
 * Holds a company's id, as AmbienteDeEjecucion.Empresa carries it.
 */
namespace DALUtils
{
    public class Empresa
    {
        public long IdEmpresa { get; set; }
    }
}
