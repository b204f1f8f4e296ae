using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Clase para mantener las constantes relacionadas con la entidad Widget - De MONGODB
    /// </summary>
   
    public class ConstantesWidget
    {
        /// <summary>
        /// Key is "cteWidget" plus the code, for example "cteWidget351"; an unknown code returns
        /// "Defecto".
        /// </summary>
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteWidget";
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
        /// Each code must have a "cteWidget" resource entry, or the "Defecto" text is shown.
        /// </summary>
        public const int
            ErrorGet = 350, //ERROR EN LECTURA de widgets.
            ErrorGetAll = 351, //ERROR LEYENDO TODOS los widgets
            ErrorAgregar = 353, //ERROR AlAGREGAR widget
            ErrorModificar = 354, //ERROR AL Modificar widget
            ErrorEliminar = 355; //ERROR AL Eliminar widget
    }
}
