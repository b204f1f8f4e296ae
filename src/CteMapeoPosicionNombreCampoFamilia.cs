using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// Family codes "01"–"04" with leading zeros. Any other code throws on lookup.
    /// </summary>
    public static class CteMapeoPosicionNombreCampoFamilia
    {
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            return new Dictionary<string, string>{{"01", "nombre"}     //Nombre de la familia a cargar en la tabla de familia de articulos, campo nombre
                                                  ,{"02", "familia"}    //Número de la familia a cargar en la tabla de familia de articulos, campo familia
                                                  ,{"03", "unidad"}     //Unidad artícular asociada a la familia a cargar en la tabla de familia de articulos, campo unidad
			                                      ,{"04", "vinculo"}    //Referencia si tiene que vincular los artículos a la familia
        
                                                  };
        }
    }
}
