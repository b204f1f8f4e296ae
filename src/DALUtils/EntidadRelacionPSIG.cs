namespace DALUtils
{
    /// <summary>
    /// A relation of an entity, named by its navigable name, towards the table it reaches.
    /// </summary>
    public class EntidadRelacionPSIG
    {
        public string EntidadNavegable { get; set; }
        public string TablaDestino { get; set; }

        public EntidadRelacionPSIG(bool pInicializar)
        {
        }
    }
}
