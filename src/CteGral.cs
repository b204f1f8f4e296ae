using System;

namespace IxmeDex
{
    /// <summary>
    /// Shared literals. Values such as EsSi, EsNo and Tiene are compared as exact strings, so "S"
    /// and "Si" are not equal.
    /// </summary>
    public static class CteGral
    {
        /// <summary>
        /// Máxima cantidad de horas
        /// </summary>
        public const Int32 HoraMax = 23;

        /// <summary>
        /// Máxima cantidad de minutos
        /// </summary>
        public const Int32 MinutosMax = 59;

        /// <summary>
        /// Carácter 'S'. Se lo utiliza para comparar con el campo nombre "SINO" cuando es asociado a un check
        /// </summary>
        public const char EsSiChar = 'S';

        /// <summary>
        /// Carácter 'N'. Se lo utiliza para comparar con el campo nombre "SINO" cuando es asociado a un check
        /// </summary>
        public const char EsNoChar = 'N';

        /// <summary>
        /// Si en string 
        /// </summary>
        public const String EsSi = "S";

        /// <summary>
        /// Si Completo en string 
        /// </summary>
        public const String EsSiCompleto = "Si";

        /// <summary>
        /// No en string 
        /// </summary>
        public const String EsNo = "N";

        /// <summary>
        /// A two-character string, not the number 0.
        /// </summary>
        public const String EsCeros = "00";

        public const String EsVE = "VE";

        public const Int32 Cero = 0;

        public const Int32 Uno = 1;

        public const Int32 Dos = 2;
        
        public const Int32 Tres = 3;
        
        public const Int32 Cuatro = 4;

        public const Int32 Cinco = 5;

        public const Int32 Seis = 6;

        public const Int32 Siete = 7;

        public const Int32 Ocho = 8;

        public const Int32 Nueve = 9;

        public const Int32 Diez = 10;

        public const Int32 Once = 11;

        public const Int32 Doce = 12;
        
        public const Int32 Trece = 13;
        
        public const Int32 Catorce = 14;

        public const Int32 Quince = 15;

        public const Int32 Dieciseis = 16;
    
        public const Int32 Diecisiete = 17;

        public const Int32 Dieciocho = 18;
    
        public const Int32 Diecinueve = 19;
    
        public const Int32 Veinte = 20;

        /// <summary>
        /// Used as a sentinel value, the same -1 that BufferParametroCache returns on failure.
        /// </summary>
        public const Int32 MenosUno = -1;

        public const String Espacio = " ";

        public const String Vacio = "";

        public const String EsAlfanumerico = "A";

        /// <summary>
        /// Tiene and EsSi share the value "S", so changing one does not change the other.
        /// </summary>
        public const String Tiene = "S";

        public const int CantidadDiasSemana = 7;

        ///Mes decembre
        public const Int32 MesDiciembre = 12;

        ///Cien, para calcular los porcentajes %
        public const int CienParaPorcentaje = 100;

        ///Versión de PELTEZO 7
        public const String PeltezoVersionSiete = "7";

        ///Redondeo a CERO decimales
        public const int RedondeoACeroDecimales = 0;

        ///Redondeo a DOS decimales
        public const int RedondeoADosDecimales = 2;

        ///Redondeo a CINCO decimales
        public const int RedondeoACincoDecimales = 5;

        ///Tipo de dato para int64
        public const String TipoInt64 = "System.Int64";

        ///Temporal
        public const String Temporal = "TMP";

        /// <summary>
        /// Separador Punto
        /// </summary>
        public const String SeparadorPunto = ".";

        /// <summary>
        /// Punto y Coma
        /// </summary>
        public const String SeparadorPuntoYComa = ";";

        /// <summary>
        /// A default rounding step of one hundredth, for example 10.006 rounded to this step gives
        /// 10.01.
        /// </summary>
        public const decimal RedondeoPorDefecto = 0.01M;

        /// <summary>
        /// Esto les un indicador muy usado, no eliminar!
        /// </summary>
        public const String IndicadorDeVector = "[]";

        /// <summary>
        /// palabra idiomas
        /// </summary>
        public const String Idiomas = "Idiomas";

        /// <summary>
        /// Cantidad de líneas a visualizar en el autocompletar
        /// </summary>
        public const int CantidadLineasVisualizarAutocompletar = 10;
    }
}
