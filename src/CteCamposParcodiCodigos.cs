/*
 * Field and key names for routines, auxiliary accounts and HOY; Rutina and Rutina1 differ only in
 * letter case.
 */
namespace IxmeDex
{
	public static class CteCamposParcodiCodigos
	{
		public const string 
			Rutina = "Rutina",
			Rutina1 = "rutina",
			Rutina2 = "rutina2",
			Rutina3 = "rutina3",
			Rutina4 = "rutina4",
			Rutina5 = "rutina5",
			Rutina6 = "rutina6",
			Rutina7 = "rutina7",
			CtasAuxiliares = "CtasAuxiliares",
			HOY = "HOY";
	}

}
