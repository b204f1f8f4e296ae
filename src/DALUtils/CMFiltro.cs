namespace DALUtils
{
    /// <summary>
    /// Metadata of a filter: the field it applies to, or for a complex filter the relation it
    /// goes through.
    /// </summary>
    public class CMFiltro
    {
        public string NombreCampo { get; set; }
        public bool EsComplejo { get; set; }
        public EntidadRelacionPSIG EntidadRelacionPsig { get; set; }

        public CMFiltro(bool pInicializar)
        {
        }
    }
}
