/*
 * "#"-prefixed caption keys for rubro, code, entered amount and accumulated amount.
 */
namespace IxmeDex
{
	public static class CteCaptionPonedoc
	{
		public const string 
			Rubro = "#Rubro",
			Codigo = "#Codigo",
			ImporteIngreso = "#ImporteIngreso",
			ImporteAcumulado = "#ImporteAcumulado";
	}
}
