namespace IxmeDex
{
	public static class CteCulturas
	{
		/// <summary>
		/// Language codes and their caption keys.
		/// </summary>
		public const string 
			EN = "EN",
			ES = "ES";
		//Agrego constantes de Idioma, solamente usado en LibreDte (Por ahora)
		public const string 
		DescripcionEN = "#Ingles",
		DescripcionES = "#Español";
	}
}
