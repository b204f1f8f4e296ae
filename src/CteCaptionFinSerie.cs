/*
 * "#"-prefixed caption keys for article series: article, description, quantity and entered
 * quantity.
 */
namespace IxmeDex
{
	public static class CteCaptionFinSerie
	{
		public const string 
			SeriesArticulo = "#SeriesArticulo",   
			SeriesArticuloDesc = "#SeriesArticuloDesc",   
			SeriesCantidad = "#SeriesCantidad",   
			SeriesCantIngresadas = "#SeriesCantIngresadas";   
		
	}
}
