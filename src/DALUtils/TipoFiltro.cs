namespace DALUtils
{
    /// <summary>
    /// Kind of a filter. NORMAL is the kind of a filter built without one.
    /// </summary>
    public enum TipoFiltro
    {
        NORMAL,
        TEXTO
    }
}
