/*
 * Codes for ten auxiliary data slots: slots 1 to 4 are "78" to "81", slots 5 to 10 are "D" plus a
 * digit, with slot 10 "D0".
 */
namespace IxmeDex
{
	public static class CteDatosAuxiliares
	{
		public const string 
            DatoAux1 = "78",
            DatoAux2 = "79",
            DatoAux3 = "80",
            DatoAux4 = "81",
            DatoAux5 = "D5",
            DatoAux6 = "D6",
            DatoAux7 = "D7",
            DatoAux8 = "D8",
            DatoAux9 = "D9",
            DatoAux10 = "D0";
    }
}
