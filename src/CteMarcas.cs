namespace IxmeDex
{
    /// <summary>
    /// Para el Command cuando pasamos por click/clickbtn receptor por indices.
    /// </summary>
    public static class CteMarcas
    {
        /// <summary>
        /// Mark tables are named with this prefix plus a suffix.
        /// </summary>
        public const string PrefijoTablaMarcas = "spsigmarca_";
        /// <summary>
        /// Key of the mark identifier used when a click is received by index.
        /// </summary>
        public const string IdPeltezoMarca = "IdPeltezoMarca";
    }
}
