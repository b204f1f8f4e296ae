using System.Linq;

namespace PSIGDatos
{
    public class ComponenteEntidadPSIGEmpresa
    {
        private readonly PsigEntities gContext;

        public ComponenteEntidadPSIGEmpresa(PsigEntities pContext)
        {
            gContext = pContext;
        }

        /// <summary>
        /// The JSON definition stored for the base entity, or null when there is none.
        /// </summary>
        public string GetEntidadPSIGJSONByEntidadBase(string pEntidadBase)
        {
            return (from entidad in gContext.EntidadPSIGEmpresa
                    where entidad.EntidadBase == pEntidadBase
                    select entidad.EntidadPSIGJSON).FirstOrDefault();
        }
    }
}
