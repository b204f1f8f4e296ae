/*
 * Returns the entry key for the "numerorbro" column of invoice lines through
 * GetClaveColumnaLineaFactura.
 */
namespace IxmeDex
{
    public static class CteSTDPonedoc

    {
        public static string GetIdentificadorCampoEntrada()
        {
            return CteEstructuraFacturaLineasFacturas.GetClaveColumnaLineaFactura("numerorbro");
        }
    }

}
