/*
 * Implements IManejadorEntidadPsig over a public dictionary that the test fills before use. Entity
 * lookups read that dictionary by key, and field lookups search the given entity's Campos for an
 * exact name.
 */
using System.Collections.Generic;
using System.Linq;
using GenericClases;
using PsigInterfaces;

namespace IxmeDex.Tests
{
    /// <summary>
    /// The caller's part: entity definitions held in memory.
    /// </summary>
    public class ManejadorEntidadesEnMemoria : IManejadorEntidadPsig
    {
        public readonly Dictionary<string, PSIGEntidadPSIG> Entidades = new Dictionary<string, PSIGEntidadPSIG>();

        public PSIGEntidadPSIG GetEntidadPSIG(string pEntidad)
        {
            // An unknown key throws KeyNotFoundException from the indexer instead of returning
            // null.
            return Entidades[pEntidad];
        }

        public CMCampoPSIG GetCampoEntidadPSIG(PSIGEntidadPSIG pEntidadPSIG, string pNombreCampo)
        {
            // The match is case-sensitive, and Single throws when no field, or more than one
            // field, has that name.
            return pEntidadPSIG.Campos.Single(c => c.NombreCampo == pNombreCampo);
        }
    }
}
