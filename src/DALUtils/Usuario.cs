/*
 * Holds a user's id, as AmbienteDeEjecucion.Usuario carries it.
 */
namespace DALUtils
{
    public class Usuario
    {
        public long IdUsuario { get; set; }
    }
}
