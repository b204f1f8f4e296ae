/*
 * Prefixes a field name with "STDGenfact.", so "nombre" becomes "STDGenfact.nombre".
 */
namespace IxmeDex
{
    public static class CteRegionDatosAgregadosSTDGenfact
      
    {
        public static string GetClaveCampoSTDGenfact(string pNombreCampo)
        {
            return "STDGenfact." + pNombreCampo;
        }
    }
}
