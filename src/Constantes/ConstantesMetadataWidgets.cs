using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Clase para mantener las constantes relacionadas con la entidad MetadataWidgets
    /// </summary>
    public class ConstantesMetadataWidgets
    {
        /// <summary>
        /// Reads "cteMetadataWidgets" plus the code, for example "cteMetadataWidgets350"; an absent
        /// key yields "Defecto".
        /// </summary>
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteMetadataWidgets";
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
        /// A new code needs a "cteMetadataWidgets" entry in the Mensajes resources.
        /// </summary>
        public const int
            ErrorGet = 350; //ERROR EN LECTURA de metadatawidgets.
    }
}
