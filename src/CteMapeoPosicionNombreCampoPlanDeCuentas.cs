using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// Chart of accounts codes "01"–"10", given with leading zeros.
    /// </summary>
    public static class CteMapeoPosicionNombreCampoPlanDeCuentas
    {
        /// <summary>
        /// Mapeo de posiciones de parámetros con respecto al nombre de campo en la tabla correspondiente
        /// Se corresponde con la definición de la parametrización de la rutina 40
        /// </summary>
        /// <returns>Lista de campos con su parámetro del mapeo</returns>
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            // Code "01" is the account code, stored in the rubro field.
            return new Dictionary<string, string>{{"01", "rubro"}   //Código de la cuenta del codigo a cargar en la tabla de PlanCuentas, campo rubro
                                                  ,{"02", "moneda"} //Moneda de la cuenta a cargar en la tabla de PlanCuentas, campo moneda
                                                  ,{"03", "nombre"} //Nombre de la cuenta a cargar en la tabla de PlanCuentas, campo nombre
			                                      ,{"04", "apertura"}   //Aperturas en la cuenta a cargar en la tabla de PlanCuentas, campo apertura
			                                      ,{"05", "tipo"}   //Tipo de cuenta a cargar en la tabla de PlanCuentas, campo tipo
			                                      ,{"06", "tradcodigo"} //Código para traducción a cargar en la tabla de PlanCuentas, campo tradcodigo
			                                      ,{"07", "fvalor"} //Fecha valor en la cuenta a cargar en la tabla de PlanCuentas, campo fvalor
			                                      ,{"08", "puntero"}    //Establece la ausencia/presencia de actualización de la cuenta a cargar en la tabla de PlanCuentas, campo puntero
			                                      ,{"09", "tecntr"} //Referencia si tiene cuenta de control técnico la cuenta a cargar en la tabla de PlanCuentas, campo tecntr
			                                      ,{"10", "difcambio"}  //Referencia a diferencia de cambio de la cuenta a cargar en la tabla de PlanCuentas, campo difcambio
            
                                                  };
        }
    }
}
