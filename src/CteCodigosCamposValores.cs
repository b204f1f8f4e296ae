namespace IxmeDex
{
	public static class CteCodigosCamposValores
	{
		/// <summary>
		/// Valores específicos de los campos en RUTINAS ESTÁNDAR.
		/// </summary>
		public const string 
			SexoMasculino = "M",
			SexoFemenino = "F",
			EcivilCasado = "C",
			EcivilSoltero = "S",
			EcivilViudo = "V",
			EcivilDivorciado = "D",
			EcivilUnion = "U";

		/// <summary>
		/// As chars, these cannot be compared directly with the string "X" or "Y" exemption codes.
		/// </summary>
		public const char
			ExentoX = 'X',
			ExentoY = 'Y';
	}

}
