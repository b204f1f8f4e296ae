using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// Price list codes "01"–"04". They must be given with the leading zero.
    /// </summary>
    public static class CteMapeoPosicionNombreCampoListaPre
    {
        /// <summary>
        /// Mapeo de posiciones de parámetros con respecto al nombre de campo en la tabla correspondiente
        /// Se corresponde con la definición de la parametrización de la rutina 40
        /// </summary>
        /// <returns>Lista de campos con su parámetro del mapeo</returns>
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            // The first code, "01", is the list code, not the name.
            return new Dictionary<string, string>{{"01", "lista"}      //Código de la lista a cargar en la tabla de Listas, campo lista
                                                  ,{"02", "nombre"}     //Nombre de la lista a cargar en la tabla de Listas, campo nombre
                                                  ,{"03", "moneda"}     //Moneda de la lista a cargar en la tabla de Listas, campo moneda
			                                      ,{"04", "decimales"}  //Decimales de la lista a cargar en la tabla de Listas, campo decimales
            
                                                  };
        }
    }
}
