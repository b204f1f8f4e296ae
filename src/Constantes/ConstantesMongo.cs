using Recursos;
using System.Resources;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Clase para mantener la constantes globales de MONGODB
    /// </summary>   
    public class ConstantesMongo
    {
        /// <summary>
        /// Reads "cteMongo" plus the code, for example "cteMongo105"; if the resource is absent,
        /// "Defecto" is returned.
        /// </summary>
        public static string GetDescripcion(int pCodigo)
        {
            const string clave = "cteMongo";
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
        /// The numbers are shared with other classes; only the "cteMongo" prefix separates their
        /// messages.
        /// </summary>
        public const int
            DbException = 105, //Error leyendo Mongo
            ErrorGet = 350, //ERROR EN LECTURA de Mongo.
            ErrorAgregar = 353, //ERROR AlAGREGAR en Mongo
            ErrorModificar = 354, //ERROR AL Modificar en Mongo
            ErrorEliminar = 355; //ERROR AL Eliminar en Mongo
    }
}
