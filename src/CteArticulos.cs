namespace IxmeDex
{
	public static class CteArticulos
	{
		/// <summary>
		/// Several meanings share the letter "S", so the field decides which one applies.
		/// </summary>
		public const string 
			EsArticulo = "A",//tipmbcd del enlace.
			EsNucleo = "N",//tipmbcd del enlace.
			EsVariedad = "V",//tipmbcd del enlace. 
			EsActivo = "S",//habilitado
			ControlStockExige = "E",
			ControlStockAvisaYContinua = "A",
			NoControlStock = "N",
			ControlaVtoPartida = "S",
			TienePartida = "S",
			TieneVtoPartida = "S",
			MantieneIvaEnlace = "M",
			MantieneAdicionalEnlace = "M",
			NoLlevaSerie = "N";
		
		/// <summary>
		/// The value 2 picks the description of the item.
		/// </summary>
		public const int DescripcionDelArticulo = 2; //arduni
	}
}
