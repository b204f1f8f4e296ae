/*
 * Action category names, plus EsAccion, a true flag marking entries as actions.
 */
namespace IxmeDex
{
    public static class CteAcciones
    {
        public const string
            DeLinea = "Linea",
            DeMarca = "Marca",
            General = "General",
            ToolBar = "ToolBar",
            Menu = "Menu";
        public const bool EsAccion = true;
    }
}
