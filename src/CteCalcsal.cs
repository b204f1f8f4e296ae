/*
 * Two-letter codes that separate national-currency from foreign-currency accounting.
 */
namespace IxmeDex
{
	public static class CteCalcsal
	{
		public const string ContabilidadMonedaNacional = "MN";
		public const string ContabilidadMonedaExtranjera = "ME";
	}
}
