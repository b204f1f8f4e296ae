/*
 * Path segments for contact data; Contacto yields the key "Contacto.ToolbarCategorias".
 */
namespace IxmeDex.Constantes
{
    public class CteEstructuraContacto
    {
        public const string
            Contacto = "Contacto",
            DatosAgregados = "DatosAgregados",
            FacturaLineasRegion = "FacturasCabezal.lineas_facturas",
            FacturaLineasRegionLinea = "FacturasCabezal.lineas_facturas[]";
    }
}
