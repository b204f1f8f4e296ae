/*
 * One "#"-prefixed caption key whose value shortens the member name.
 */
namespace IxmeDex
{
	public static class CteCaptionFormaPagoVariosVtos
	{
		public const string 
			FormaPagoVariosVtosCantidadDeLineas = "#FormaPagoVariosVtosCantLineas";   
		
	}
}
