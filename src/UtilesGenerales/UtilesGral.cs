namespace UtilesGenerales
{
    public static class UtilesGral
    {
        /// <summary>
        /// Pads the text with '0' on the left up to the length: "S", 12 gives "00000000000S".
        /// </summary>
        public static string RellenoStringConCerosALaIzquierda(string pTexto, int pLargo)
        {
            return pTexto.PadLeft(pLargo, '0');
        }
    }
}
