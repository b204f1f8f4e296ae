/*
 * "#"-prefixed caption keys for action options: accumulation, automatic selection, printing,
 * local, date and type.
 */
namespace IxmeDex
{
	public static class CteCaptionAcciones
	{
		public const string 
			AcumulaCliente = "#AcumulaCliente",  
			SeleccionAutomatica = "#SeleccionAutomatica",
			ImprimeDocumentos = "#ImprimeDocumentos",  
			Local = "#Local",  
			FechaDocumento = "#FechaDocumento",  
			TipoDocumento = "#TipoDocumento";  
		
	}
}
