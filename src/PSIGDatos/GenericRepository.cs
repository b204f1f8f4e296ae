using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace PSIGDatos
{
    /// <summary>
    /// Queries one table of the database.
    /// </summary>
    public class GenericRepository<T> where T : class
    {
        private readonly PsigEntities gContext;

        public GenericRepository(PsigEntities pContext)
        {
            gContext = pContext;
        }

        /// <summary>
        /// The rows that match a dynamic LINQ predicate, such as " tipodoc != \"ND\"", whose
        /// values @0, @1... come from pValores.
        /// </summary>
        public IQueryable<T> Where(string pPredicado, List<object> pValores)
        {
            return gContext.Set<T>().Where(pPredicado, pValores.ToArray());
        }
    }
}
