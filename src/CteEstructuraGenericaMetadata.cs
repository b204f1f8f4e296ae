namespace IxmeDex
{
	/// <summary>
	/// Elementos de datos específicos de DATOS BASE
	/// </summary>
	public static class CteEstructuraGenericaMetadata
	{
		/// <summary>
		/// Keys of the two metadata roots.
		/// </summary>
		public const string
			MetadataBase = "MetadataBase",
			MetadataDatosAgregados = "MetadataDatosAgregados";
	}
}
