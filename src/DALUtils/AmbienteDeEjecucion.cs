using System.Collections.Generic;

namespace DALUtils
{
    /// <summary>
    /// What a call runs under: the user, the company and the environment variables, such as
    /// CAJADEF.
    /// </summary>
    public class AmbienteDeEjecucion
    {
        public Usuario Usuario { get; set; }
        public Empresa Empresa { get; set; }
        public Dictionary<string, string> VariablesAmbiente { get; set; } = new Dictionary<string, string>();
    }
}
