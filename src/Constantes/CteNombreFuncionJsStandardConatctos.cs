namespace IxmeDex.Constantes
{
    /// <summary>
    /// Nombres de las funciones Javascript que utiliza la Standard de Clientes/Proveedores
    /// </summary>
    public class CteNombreFuncionJsStandardConatctos
    {
        /// <summary>
        /// These values must match the JavaScript function names exactly, including case.
        /// </summary>
        public const string
            DoAceptarCategoriaMantContactos = "doAceptarCategoriaMantContactos", // elegida la categoria, vengo aqui a resaltar el boton
            GrabarContactosCRUD = "grabarContactosCRUD",
            SalirDeContactosCRUD = "salirDeContactosCRUD";
    }
}
