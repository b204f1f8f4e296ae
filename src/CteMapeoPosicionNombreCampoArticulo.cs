using System.Collections.Generic;

namespace IxmeDex
{
    /// <summary>
    /// Se corresponde con la definición de la parametrización de la rutina 40
    /// </summary>
    public static class CteMapeoPosicionNombreCampoArticulo
    {
        /// <summary>
        /// Maps the parameter position codes to article table fields. The codes are strings,
        /// numbered ones carry a leading zero ("01") and the unit, decimal, conversion, attribute
        /// and link series use prefixes (UN, DE, CO, A, V), so callers must pass the code exactly
        /// as written here.
        /// </summary>
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            // A new dictionary is built on every call, so callers may modify it freely. Codes "05"
            // and "19" are absent, and a lookup with either throws KeyNotFoundException.
            return new Dictionary<string, string>{{"01", "nombre"}     //Descripción del articulo a cargar en la tabla de articulos, campo nombre
                                                  ,{"02", "articulo"}   //Número del articulo a cargar en la tabla de articulos, campo articulo
                                                  ,{"03", "familia"}    //Número de familia del articulo a cargar en la tabla de articulos, campo familia
			                                      ,{"04", "lista"}      //Lista de precios del artículo a cargar en la tabla de listas, campo lista
			                                      ,{"06", "claveauxiliar"}  //Clave auxiliar del artículo a cargar en la tabla de articulos, campo claveauxiliar
			                                      ,{"07", "ubicacion"}  //Ubicación del artículo
			                                      ,{"08", "nombreext"}  //Nombre extendido del artículo
                                                  ,{"09", "grar"}       //Rubro de artículo
			                                      ,{"10", "atributos"}  //Atributos del artículo
			                                      ,{"11", "porc1"}      //Porcentaje de desperdicio adicional(Materia prima)
			                                      ,{"12", "porc2"}      //Factor de corrección directo 
			                                      ,{"13", "ctrlstock"}  //Control de stock
			                                      ,{"14", "activo"}     //Referencia si es activo o no
			                                      ,{"15", "abc"}        //Letra del artículo en grupo abc
			                                      ,{"16", "zafra"}      //Código de zafra
			                                      ,{"17", "serie"}      //Administración de series
			                                      ,{"18", "partida"}    //Administración de partidas
			                                      ,{"20", "tipovar"}    //Tipo de variedad
			                                      ,{"UN1", "unidad principal"}
			                                      ,{"UN2", "1º unidad secundaria"}
			                                      ,{"UN3", "2º unidad secundaria"}
			                                      ,{"UN4", "3º unidad secundaria"}
			                                      ,{"UN5", "4º unidad secundaria"}
			                                      ,{"UN6", "5º unidad secundaria"}
			                                      ,{"UN7", "6º unidad secundaria"}
			                                      ,{"UN8", "7º unidad secundaria"}
			                                      ,{"UN9", "8º unidad secundaria"}
			                                      ,{"UN10", "9º unidad secundaria"}
			                                      ,{"DE1", "cantidad de decimales principal"}
			                                      ,{"DE2", "1º cantidad de decimales"}
			                                      ,{"DE3", "2º cantidad de decimales"}
			                                      ,{"DE4", "3º cantidad de decimales"}
			                                      ,{"DE5", "4º cantidad de decimales"}
			                                      ,{"DE6", "5º cantidad de decimales"}
			                                      ,{"DE7", "6º cantidad de decimales"}
			                                      ,{"DE8", "7º cantidad de decimales"}
			                                      ,{"DE9", "8º cantidad de decimales"}
			                                      ,{"DE10", "9º cantidad de decimales"}
			                                      ,{"CO1", "factor de conversion principal"}
			                                      ,{"CO2", "1º factor de conversion"}
			                                      ,{"CO3", "2º factor de conversion"}
			                                      ,{"CO4", "3º factor de conversion"}
			                                      ,{"CO5", "4º factor de conversion"}
			                                      ,{"CO6", "5º factor de conversion"}
			                                      ,{"CO7", "6º factor de conversion"}
			                                      ,{"CO8", "7º factor de conversion"}
			                                      ,{"CO9", "8º factor de conversion"}
			                                      ,{"CO10", "9º factor de conversion"}
			                                      ,{"A1", "Atributo Codificable 1"}
			                                      ,{"A2", "Atributo Codificable 2"}                                      
			                                      ,{"A3", "Atributo Codificable 3"}                                      
			                                      ,{"A4", "Atributo Codificable 4"}                                      
			                                      ,{"A5", "Atributo Codificable 5"}                                      
			                                      ,{"A6", "Atributo Codificable 6"}                                      
			                                      ,{"A7", "Atributo Codificable 7"}                                      
			                                      ,{"A8", "Atributo Codificable 8"}                                      
			                                      ,{"A9", "Atributo Codificable 9"}                                      
			                                      ,{"A10", "Atributo Codificable 10"}
			                                      ,{"V1", "Vínculo Adicional 1"}                                       
			                                      ,{"V2", "Vínculo Adicional 2"}                                       
			                                      ,{"V3", "Vínculo Adicional 3"}                                       
			                                      ,{"V4", "Vínculo Adicional 4"}                                       
			                                      ,{"V5", "Vínculo Adicional 5"}                                       
			                                      ,{"V6", "Vínculo Adicional 6"}                                       
			                                      ,{"V7", "Vínculo Adicional 7"}                                       
			                                      ,{"V8", "Vínculo Adicional 8"}                                       
			                                      ,{"V9", "Vínculo Adicional 9"}                                       
			                                      ,{"V10", "Vínculo Adicional 10"}

                                                  };
        }
    }
}
