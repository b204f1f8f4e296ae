namespace IxmeDex
{
    /// <summary>
    /// For example, "x" gives "DatosAgregados.DatosAgregadosSimples.STDGenfact.x".
    /// </summary>
    public static class CteDatosAgregadosAcciones
    {
        /// <summary>
        /// Concatena la región de datos agregados simples con la de STDGenfact y el nombre del Campo
        /// </summary>
        /// <param name="pNombreCampo">Nombre del campo</param>
        /// <returns>Cadena completa del campo dentro de la región</returns>
        public static string GetClaveSTDGenfactCampo(string pNombreCampo)
        {
            //Datos Agregados -> STDGenfact.tapaRg1057 
            return "DatosAgregados.DatosAgregadosSimples." +
                   CteRegionDatosAgregadosSTDGenfact.GetClaveCampoSTDGenfact(pNombreCampo);
        }

    }  
}
