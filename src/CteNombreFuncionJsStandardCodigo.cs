/*
 * Holds JavaScript function names for the codes maintenance screen: save, exit, auxiliary-account
 * selection and four contact actions.
 */
namespace IxmeDex
{
    /// <summary> Constante funciones del js standard de Codigo </summary>
    public static class CteNombreFuncionJsStandardCodigo
    {
        public const string GrabarCodigosCRUD = "grabarCodigosCRUD";
        public const string SalirDeCodigosCRUD = "salirDeCodigosCRUD";
        /// <summary>
        /// This value does not follow its constant name: it is seleccionarCuentasAuxiliares, with
        /// no CodigosCRUD suffix.
        /// </summary>
        public const string SelectedCuentaAuxiliaresCodigosCRUD = "seleccionarCuentasAuxiliares";

        /// <summary>
        /// One function each to view, modify, delete and add a contact from codes maintenance.
        /// </summary>
        public const string DoVisualizarContactoDesdeMantCodigos = "doVisualizarContactoDesdeMantCodigos";
        public const string DoModificarContactoDesdeMantCodigos = "doModificarContactoDesdeMantCodigos";
        public const string DoEliminarContactoDesdeMantCodigos = "doEliminarContactoDesdeMantCodigos";
        public const string DoAgregarContactoDesdeMantCodigos = "doAgregarContactoDesdeMantCodigos";
    }
}
