using System.Runtime.CompilerServices;
using IxmeDex.Constantes;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Constantes usadas en los Datos Agregados Simples.
    /// </summary>
    public static class CteDatosAgregadosContacto
    {
        public const string
            EstadoCRUD = "EstadoCRUD", //Estado en el que se encuentra el CRUD
            MantContactos = "MantContactos",
            ContactoPkAModificar = "ContactoPkAModificar", //pk del contacto que se está modificando
            TituloLaboral = "TituloLaboral";//va a mantener el botón seleccionado para pricipiar el CRUD


        /// <summary>
        /// Builds the dotted path "DatosAgregados.DatosAgregadosSimples.MantContactos.EstadoCRUD";
        /// renaming any piece changes where the state is stored.
        /// </summary>
        public static string GetClaveEstadoCRUD()
        {
            return  //obtengo la clave completa del Estado CRUD
                CteEstructuraGenericaDatos.DatosAgregados + '.' +
                CteEstructuraGenericaDatos.DatosAgregadosSimples + '.' +
                MantContactos + '.' +
                EstadoCRUD;
        }

        /// <summary>
        /// Gives "DatosAgregados.DatosAgregadosSimples.MantContactos.ContactoPkAModificar", which
        /// holds the key of the contact being edited.
        /// </summary>
        public static string GetClaveContactoAModificar()
        {
            return //obtengo la clave completa de la pk del Contacto a Modificar
                CteEstructuraGenericaDatos.DatosAgregados + '.' +
                CteEstructuraGenericaDatos.DatosAgregadosSimples + '.' +
                MantContactos + '.' +
                ContactoPkAModificar;
        }
    }
}
