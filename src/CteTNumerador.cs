/*
 * Holds a string flag S and three distinct integer codes numbered 1 to 3.
 */
namespace IxmeDex
{
    public static class CteTNumerador
    {
        public const string HabilitadoPorLocal = "S";

        public const int NumeracionManual = 1;

        public const int NumeracionAutomatica = 2;

        public const int NumeracionSemiAutomatica = 3;
    }
}
