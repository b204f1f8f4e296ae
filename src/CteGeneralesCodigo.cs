namespace IxmeDex
{
    /// <summary>
    /// Constantes de la capa de negocios. Estan separadas de CPComunes para que independientemente de que se use 
    /// JSON o DAL se puedan compartir en un UPL. 
    /// Ej. Caso de Catalogos linea  -> Usa campos fijos con dos poscasillas "01",..."99", "@01", "@99"  "#01",..."#99" es la que nos da más posibilidades.
    /// Asi como también la lógica de campos a tiempo de diseño (Campos readonly, ocultos, colores...)
    /// Otras capas de datos pueden tener solo caracteri como campos OSE se puede verificar que no un caracter no cadena "$01200"
    /// </summary>
    public static class CteGeneralesCodigo
    {
        /// <summary>
        /// Indica el tope de la columna de datos
        /// </summary>
        public const int TopeCamposBase = 40;
        /// <summary>
        /// Indica la columna donde comienzan los campos real.
        /// </summary>
        public const int PosInicioVincAdic = 41;
        /// <summary>
        /// Indica la cantidad de USClinks que tiene,
        /// </summary>
        public const int CantidadVinculosAdicionales = 10;

        /// <summary>
        /// Indica la columna donde comienzan los atributos codificables.
        /// </summary>
        public const int PosInicioAtributosCod = 51;
        /// <summary>
        /// Indica la cantidad de AtributosCodificables que tiene,
        /// </summary>
        public const int CantidadAtributosCodificables = 20;
        /// <summary>
        /// Column names are formed as base plus index, for example "atribcod" + 3 gives
        /// "atribcod3".
        /// </summary>
        public const string AtributoCodificableBase = "atribcod";
        public const string VinculoAdicionalBase = "vinculoadic";
        /// <summary>
        /// Tax fields are 10 characters wide.
        /// </summary>
        public const int largoCampoImpuestos = 10;
    }
}
