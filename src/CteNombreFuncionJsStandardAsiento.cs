/*
 * Holds JavaScript function names for the journal-entry screen. Each value is the exact camelCase
 * name, so any change must match the script, case included.
 */
namespace IxmeDex
{
    /// <summary> Constante funciones del js standard de Asiento </summary>
    public static class CteNombreFuncionJsStandardAsiento
    {
        public const string AsientoCambioContabilidad = "asientoCambioContabilidad";
        public const string AsientoMostrarVistasEnModal = "asientoMostrarVistasEnModal";
        public const string AsientoMostrarDatosAdicionales = "asientoMostrarDatosAdicionales";
        public const string AsientoNoMostrarDebCredCero = "asientoNoMostrarDebCredCero";
    }
}
