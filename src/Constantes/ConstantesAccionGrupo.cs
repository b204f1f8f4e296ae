/*
 * Error codes for action groups, with descriptions read from resources.
 */
using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    public class ConstantesAccionGrupo
    {
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteAccionGrupo";
            var Retornar = string.Empty;

            var manager = new ResourceManager(typeof(Mensajes));

            // The key is the prefix plus the code, so ErrorGet gives "cteAccionGrupo350"; a
            // missing key yields null and the "Defecto" text is returned instead.
            Retornar = manager.GetString(clave + pCodigo);
            if (Retornar == null)
            {
                Retornar = manager.GetString("Defecto");
            }

            return Retornar;
        }

        public const int
            ErrorGet = 350, //ERROR EN LECTURA de accion.
            ErrorAgregar = 353; //ERROR AlAGREGAR accion
    }
}
