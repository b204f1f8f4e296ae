using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Clase para mantener las constantes relacionadas con la entidad EntidadCampo
    /// </summary>
    public class ConstantesEntidadCampo
    {
        /// <summary>
        /// Resource key is "cteEntidadCampo" plus the code, for example "cteEntidadCampo350"; if it
        /// is absent, "Defecto" is returned.
        /// </summary>
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteEntidadCampo";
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
        /// Codes match other classes; the key prefix keeps their texts apart.
        /// </summary>
        public const int
            ErrorGet = 350, //ERROR EN LECTURA de entidad campo.
            ErrorAgregar = 353; //ERROR AlAGREGAR entidad campo
    }
}
