using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// The codes do not follow one series: "01", "02", "78"–"81", then "D5"–"D9" and "D0", and
    /// "M1"–"M2". Any other code throws on lookup.
    /// </summary>
    public static class CteMapeoPosicionNombreCampoParamDoc
    {
        /// <summary>
        /// Mapeo de posiciones de parámetros con respecto al nombre de campo en la tabla correspondiente
        /// Se corresponde con la definición de la parametrización de la rutina 40 en TIPODOC
        /// </summary>
        /// <returns>Lista de campos con su parámetro del mapeo</returns>
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            // "D0" stands for auxiliary data 10. Giving "D10" throws on lookup.
            return new Dictionary<string, string>{{"01", "descpd"}      //Descripción del tipo de comp a cargar en la tabla de tipodoc, campo descpd
                                                  ,{"02", "litenlace"}  //Nombre de la lita carga linea en el enlace a cargar en la tabla de tipodoc, campo litenlace
                                                  ,{"78", "litedatoaux1"}   //Lite para datos auxiliares 1 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux1
			                                      ,{"79", "litedatoaux2"}   //Lite para datos auxiliares 2 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux2
			                                      ,{"80", "litedatoaux3"}   //Lite para datos auxiliares 3 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux3
			                                      ,{"81", "litedatoaux4"}   //Lite para datos auxiliares 4 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux4
			                                      ,{"D5", "litedatoaux5"}   //Lite para datos auxiliares 5 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux5
			                                      ,{"D6", "litedatoaux6"}   //Lite para datos auxiliares 6 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux6
			                                      ,{"D7", "litedatoaux7"}   //Lite para datos auxiliares 7 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux7
			                                      ,{"D8", "litedatoaux8"}   //Lite para datos auxiliares 8 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux8
			                                      ,{"D9", "litedatoaux9"}   //Lite para datos auxiliares 9 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux9
			                                      ,{"D0", "litedatoaux10"}   //Lite para datos auxiliares 10 en el enlace a cargar en la tabla de tipodoc, campo litedatoaux10
			                                      ,{"M1", "mensaje1"}       //Cadena para primer mensaje a cargar en la tabla de tipodoc, campo mensaje1
			                                      ,{"M2", "mensaje2"}       //Cadena para segundo mensaje a cargar en la tabla de tipodoc, campo mensaje2
            
                                                  };
        }
    }
}
