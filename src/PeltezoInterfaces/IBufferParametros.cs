using System;

namespace PeltezoInterfaces
{
    /// <summary>
    /// Values kept per company, under a key.
    /// </summary>
    public interface IBufferParametros
    {
        int set(Int64 idEmpresa, string key, Object obj, Double? intervaloTiempo = null);
        object get(Int64 idEmpresa, string key);
        int remove(Int64 idEmpresa, string key);
    }
}
