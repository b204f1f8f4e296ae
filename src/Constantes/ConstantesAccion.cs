using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Clase para mantener las constantes relacionadas con la entidad Accion
    /// </summary>
    public class ConstantesAccion
    {
        /// <summary>
        /// Looks up the localized text for a code under key "cteAccion" plus the number, so code
        /// 353 reads "cteAccion353"; an unknown code falls back to the "Defecto" resource.
        /// </summary>
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteAccion";
            var Retornar = string.Empty;

            var manager = new ResourceManager(typeof(Mensajes));

            Retornar = manager.GetString(clave + pCodigo);
            if (Retornar == null)
            {
                Retornar = manager.GetString("Defecto");
            }

            return Retornar;
        }

        /// <summary>
        /// Codes must match resource keys named "cteAccion" plus the number.
        /// </summary>
        public const int
            ErrorAgregar = 353; //ERROR AlAGREGAR accion
    }
}
