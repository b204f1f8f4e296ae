using System;

namespace IxmeDex
{
    /// <summary>
    /// The values must match the names of script functions exactly, because they are emitted as
    /// plain text.
    /// </summary>
    public class CteNombreFuncionJsAccionesStandard
    {
        /// <summary>
        /// Nombre de la función por defecto para el botón Aceptar
        /// </summary>
        public const String DoGenericoAccionAceptar = "doGenericoAccionAceptar";
        /// <summary>
        /// Nombre de la función por defecto para el botón Cancelar
        /// </summary>
        public const String DoGenericoAccionCancelar = "doGenericoAccionCancelar";
    }
}
