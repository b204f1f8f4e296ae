namespace DALUtils
{
    /// <summary>
    /// Who asks for data, in which company, for which action on which navigable entity.
    /// </summary>
    public class PermisoDato
    {
        public long IdUsuario { get; set; }
        public long IdEmpresa { get; set; }
        public string Accion { get; set; }
        public string NombreEntidadNavegable { get; set; }
    }
}
