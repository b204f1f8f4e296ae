/*
 * Builds keys for ingreso subfields by appending a dotted suffix to the "numerorbro" line entry
 * key from CteSTDPonedoc. Changing that base key moves all five keys together.
 */
namespace IxmeDex
{
    public static class CteSTDPonedocNombreCampos
    {
        public static string GetRubroIngreso()
        {
            return CteSTDPonedoc.GetIdentificadorCampoEntrada() +
                   ".RubroIngreso";

        }

        public static string GetRubroIngresoDescripcion()
        {
            return CteSTDPonedoc.GetIdentificadorCampoEntrada() + 
                   ".RubroIngresoDesc";

        }
        public static string GetCodigoIngreso()
        {
            return CteSTDPonedoc.GetIdentificadorCampoEntrada() + 
                   ".CodigoIngreso";

        }
        /// <summary>
        /// The suffix here is the full "CodigoIngresoDescripcion", while the rubro counterpart uses
        /// the shorter "RubroIngresoDesc". Callers must use the exact spelling.
        /// </summary>
        public static string GetCodigoIngresoDescripcion()
        {
            return CteSTDPonedoc.GetIdentificadorCampoEntrada() + 
                   ".CodigoIngresoDescripcion";

        }
        public static string GetImporteIngreso()
        {
            return CteSTDPonedoc.GetIdentificadorCampoEntrada() +
                   ".ImporteIngreso";

        }
    } 
}
