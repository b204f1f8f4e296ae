using GenericClases;

namespace DALUtils
{
    /// <summary>
    /// Entity definition carried by a query description: the stored definition's name, table,
    /// keys, fields and relations.
    /// </summary>
    public class EntidadPSIG : PSIGEntidadPSIG
    {
    }
}
