using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Caching;
using PeltezoInterfaces;

namespace IxmeDex
{
    /// <summary>
    /// Caches values per company in the process-wide MemoryCache.Default, so every instance of this
    /// class shares the same entries and they are lost when the process restarts.
    /// </summary>
    public class BufferParametroCache : IBufferParametros
    {
        private ObjectCache cache = MemoryCache.Default;

        /// <summary>
        /// Agrega una clave en el buffer de parámetros con almacenamiento temporal por empresa de ip de servidor
        /// </summary>
        /// <param name="key">Combinación de clave con la que se mapea el objeto sin empresa</param>
        /// <param name="obj">objeto a guardar</param>
        /// <param name="intervaloTiempo">periodo de almacenamiento del objeto expresado en minutos. Por defecto se guarda en el servidor de aplicaciones permanentemente mientras no se reinicie el mismo o se ejecute el remove</param>
        /// <returns>Retorna 0 si no hubo errores</returns>
        public int set(Int64 idEmpresa, string key, Object obj, Double? intervaloTiempo = null)
        {
            // The '|' after the company id keeps company 1 with key "23X" apart from company 12
            // with key "3X".
            string ClaveEmpresa = idEmpresa + "|" + key;
            // An empty key is refused and -1 is returned without storing anything. A null key
            // throws here, because Equals is called on it.
            if (!key.Equals(string.Empty))
            {
                // With a value, the entry expires at an absolute time, for example 30 means thirty
                // minutes from now regardless of reads. Without one, it stays until it is removed
                // or the cache evicts it.
                if (intervaloTiempo != null)
                {
                    CacheItemPolicy itemCacheItemPolicy = new CacheItemPolicy();
                    itemCacheItemPolicy.AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(intervaloTiempo.Value);
                    this.cache.Set(ClaveEmpresa, obj, itemCacheItemPolicy);
                }
                else
                {
                    // The indexer store has no expiry policy and replaces any earlier value under
                    // the same key, including one that had an expiry.
                    this.cache[ClaveEmpresa] = obj;
                }
                return 0;
            }
            return -1;
        }

        /// <summary>
        /// Obtiene un objeto a partir de la clave almacenada por empresa
        /// </summary>
        /// <param name="idEmpresa"></param>
        /// <param name="key">Combinación de clave con la que se mapea el objeto sin empresa</param>
        /// <returns>Retorna el objeto encontrado por la clave combinada con el identificador de empresa, sino retorna null</returns>
        public object get(Int64 idEmpresa, string key)
        {
            string ClaveEmpresa = idEmpresa + "|" + key;
            // Contains and the read are two separate lookups, so an entry that expires between
            // them yields null, which is the same result as a missing key.
            if (this.cache.Contains(ClaveEmpresa))
            {
                return this.cache[ClaveEmpresa];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Remueve una clave del buffer de parámetros con almacenamiento temporal por empresa de ip de servidor
        /// </summary>
        /// <param name="key">Combinación de clave con la que se mapea el objeto sin empresa</param>
        /// <returns>Retorna 0 si no hubo errores</returns>
        public int remove(Int64 idEmpresa, string key)
        {
            string ClaveEmpresa = idEmpresa + "|" + key;
            // Returns -1 when the key is absent, so a repeated remove reports failure rather than
            // success.
            if (this.cache.Contains(ClaveEmpresa))
            {
                this.cache.Remove(ClaveEmpresa);
                return 0;
            }
            else
            {
                return -1;
            }
        }
    }
}
