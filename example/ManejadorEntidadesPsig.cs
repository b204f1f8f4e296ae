/*
 * Implements IManejadorEntidadPsig over one PsigEntities context held for the handler's life.
 * Whole definitions are fetched through IxmeDex.UtilesPsig with that context, while a single field
 * is searched in memory in the definition already loaded.
 */
using System.Linq;
using GenericClases;
using PSIGDatos;
using PsigInterfaces;

namespace Ejemplo
{
    /// <summary>
    /// The caller's part: entity definitions read from the database.
    /// </summary>
    public class ManejadorEntidadesPsig : IManejadorEntidadPsig
    {
        private readonly PsigEntities gContexto;

        public ManejadorEntidadesPsig(PsigEntities pContexto)
        {
            gContexto = pContexto;
        }

        public PSIGEntidadPSIG GetEntidadPSIG(string pEntidad)
        {
            return IxmeDex.UtilesPsig.GetEntidadPSIG(pEntidad, gContexto);
        }

        public CMCampoPSIG GetCampoEntidadPSIG(PSIGEntidadPSIG pEntidadPSIG, string pNombreCampo)
        {
            // First throws InvalidOperationException when no field has that name. The match is
            // case-sensitive, and on duplicate names the earliest field in Campos wins.
            return pEntidadPSIG.Campos.First(campo => campo.NombreCampo == pNombreCampo);
        }
    }
}
