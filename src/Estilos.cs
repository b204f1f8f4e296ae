/*
 * Declares two string constants whose hyphenated values differ only in their color word.
 */
namespace IxmeDex
{
    public static class Estilos
    {
        public const string PsigBckRed = "psig-backround-red";
        public const string PsigBckBlue = "psig-backround-blue";
    }
}
