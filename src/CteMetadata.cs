/*
 * Holds shared compile-time values for layout and styling: an integer scale from 12 down to 1, two
 * named booleans for a start-of-line flag, and style strings written as JSON objects that set the
 * font size in rem, a bold weight and sometimes a color. Every member is const, so callers in
 * other assemblies get the value copied in when they are compiled, and changing one means
 * rebuilding them.
 */
namespace IxmeDex
{
    public static class CteMetadata
    {
        /// <summary>
        /// The scale is fractions of 12: five sixths is 10, three quarters 9, two thirds 8, half 6,
        /// a third 4, a quarter 3 and a sixth 2.
        /// </summary>
        public const int MaximoBootstrap = 12;
        public const int CincoSestosBootstrap = 10;
        public const int TresCuartoBootstrap = 9;
        public const int DosTerciosBootstrap = 8;
        public const int SieteBootstrap = 7;
        public const int MitadBootstrap = 6;
        public const int UnTercioBootstrap = 4;
        public const int UnCuartoBootstrap = 3;
        public const int UnSestoBootstrap = 2;
        public const int MinimoBootstrap = 1;

        /// <summary>
        /// Two names for the same bool flag; NoEsComienzoLinea is plain false, so either can go
        /// wherever a bool is expected.
        /// </summary>
        public const bool EsComienzoLinea = true;
        public const bool NoEsComienzoLinea = false;

        #region Estilos para los campos literal y valor para el visualizador de campos
        // Estilos para los datos o literales en negrita, color blanco y de 12,14,20,30,40 pixeles de tamaño
        public const string EstiloLiteral12PxBoldWhite = @"{""font-size"": ""1rem"", ""font-weight"": ""bold"", ""color"": ""white""}";
        /// <summary>
        /// The pixel size in each name equals the rem value times 12. For example, 1rem is 12 px,
        /// and 14 px is 14/12, written as 1.16rem.
        /// </summary>
        public const string EstiloLiteral12PxBoldRed = @"{""font-size"": ""1rem"", ""font-weight"": ""bold"", ""color"": ""red""}";
        public const string EstiloLiteral12PxBoldBlack = @"{""font-size"": ""1rem"", ""font-weight"": ""bold"", ""color"": ""black""}";

        public const string EstiloLiteral14PxBoldWhite = @"{""font-size"": ""1.16rem"", ""font-weight"": ""bold"", ""color"": ""white""}";
        public const string EstiloLiteral14PxBoldRed = @"{""font-size"": ""1.16rem"", ""font-weight"": ""bold"", ""color"": ""red""}";
        public const string EstiloLiteral14PxBoldBlack = @"{""font-size"": ""1.16rem"", ""font-weight"": ""bold"", ""color"": ""black""}";

        /// <summary>
        /// Valor styles carry only size and weight, with no color key.
        /// </summary>
        public const string EstiloValor14PxBold = @"{""font-size"": ""1.16rem"", ""font-weight"": ""bold""}";
        public const string EstiloLiteral20PxBoldBlack = @"{""font-size"": ""1.66rem"", ""font-weight"": ""bold"", ""color"": ""black""}";
        public const string EstiloValor20PxBold = @"{""font-size"": ""1.66rem"", ""font-weight"": ""bold""}";

        public const string EstiloLiteral30PxBoldBlack = @"{""font-size"": ""2.5rem"", ""font-weight"": ""bold"", ""color"": ""black""}";
        public const string EstiloValor30PxBold = @"{""font-size"": ""2.5rem"", ""font-weight"": ""bold""}";

        /// <summary>
        /// 40 px is 40/12 = 3.333…, cut to 3.33rem, just as 20 px gives 1.66rem.
        /// </summary>
        public const string EstiloLiteral40PxBoldBlack = @"{""font-size"": ""3.33rem"", ""font-weight"": ""bold"", ""color"": ""black""}";
        public const string EstiloLiteral40PxBoldRed = @"{""font-size"": ""3.33rem"", ""font-weight"": ""bold"", ""color"": ""red""}";
        public const string EstiloValor40PxBold = @"{""font-size"": ""3.33rem"", ""font-weight"": ""bold""}";
        #endregion
    }
}
