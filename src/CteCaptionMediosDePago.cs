/*
 * Caption keys for the payment-means screen: four header fields, two footer amounts and the line
 * columns. For column keys, the value puts the column word before "MediosDePago", reversing the
 * member's order, and the informative amount shortens to "#ImpInformativoLineaMedPago", so match
 * on value.
 */
namespace IxmeDex
{
	public static class CteCaptionMediosDePago
	{
		public const string 
			MediosDePagoCabezalCampo1 = "#MediosDePagoCabezalCampo1",   
			MediosDePagoCabezalCampo2 = "#MediosDePagoCabezalCampo2",   
			MediosDePagoCabezalCampo3 = "#MediosDePagoCabezalCampo3",   
			MediosDePagoCabezalCampo4 = "#MediosDePagoCabezalCampo4",   
			MediosDePagoPieRestan = "#MediosDePagoPieRestan",   
			MediosDePagoPieTotal = "#MediosDePagoPieTotal",   
			MediosDePagoColumnaTipoCambio = "#TipoCambioLineaMediosDePago",   
			MediosDePagoColumnaDescripcion = "#ColumnaDescripcionMediosDePago",   
			MediosDePagoColumnaRbroBanco = "#ColumnaRbroBancoMediosDePago",   
			MediosDePagoColumnaNrob = "#ColumnaNrobMediosDePago",   
			MediosDePagoColumnaVenc1 = "#ColumnaVenc1MediosDePago",   
			MediosDePagoColumnaImptemondoc = "#ColumnaImptemondocMediosDePago",
			MediosDePagoColumnaImporteInformativo = "#ImpInformativoLineaMedPago";

	}
}
