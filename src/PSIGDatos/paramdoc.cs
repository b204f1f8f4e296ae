namespace PSIGDatos
{
    /// <summary>
    /// Document parameters: the type of each aux data field of the invoice ("F", "N", ...).
    /// </summary>
    public class paramdoc
    {
        public string tipodatoaux1 { get; set; }
        public string tipodatoaux2 { get; set; }
        public string tipodatoaux3 { get; set; }
        public string tipodatoaux4 { get; set; }
        public string tipodatoaux5 { get; set; }
        public string tipodatoaux6 { get; set; }
        public string tipodatoaux7 { get; set; }
        public string tipodatoaux8 { get; set; }
        public string tipodatoaux9 { get; set; }
        public string tipodatoaux10 { get; set; }
    }
}
