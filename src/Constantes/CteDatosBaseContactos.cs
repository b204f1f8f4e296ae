using IxmeDex.Constantes;
using System.Runtime.CompilerServices;

namespace IxmeDex.Constantes
{
    /// <summary>
    /// Constantes de los datos standard
    /// </summary>
    public static class CteDatosBaseContactos
    {

        /// <summary>
        /// Constantes para el toolbar inferior de CRUD de contactos.
        /// </summary>
        public static class CteToolbarContactosCRUD
        {
            public const string
                ToolBarGrabar = "toolBarGrabar",
                ToolBarModificar = "toolBarModificar",
                ToolBarAgregarCategoria = "toolBarAgregarCategoria";

            /// <summary>
            /// Gives "Contacto.ToolbarCategorias", the entry for the category toolbar.
            /// </summary>
            public static string GetIdentificadorEntradaCategoria()
            {
                return 
                    CteEstructuraContacto.Contacto
                    + '.'
                    + CteDBIdentificadores.ToolbarCategorias

                ;
            }
        }

        /// <summary>
        /// Constantes para LINEAS de contacto.
        /// </summary>
        public static class CteLineasContactos
        {
            /// <summary>
            /// Nombre del campo identificador de tipo complejo. CONSTANTE GLOBAL
            /// </summary>
            public const string DatosComplejos = "DatosComplejos";

            
            /// <summary>
            /// Clave para obtener las líneas de contactos
            /// </summary>
            /// <returns></returns>
            public static string GetIdentificadorEntrada()
            {
                // Gives "DB.LineasContactos", under the base data root.
                return 
                    CteEstructuraGenericaDatos.DatosBase  
                    + '.' 
                    + CteDBIdentificadores.LineasContactos;
            }

            /// <summary>
            /// Identificador de ROOT para las lineas de un contacto para INGREFAC y así no usar las constantes de PSIGInterfaces
            /// </summary>
            /// <returns></returns>
            public static string GetIdentificadorEntradaParaIngrefac()
            {
                // Gives "FacturasCabezal.DatosComplejos.cliente.LineasContactos", the same lines
                // reached from the invoice header's customer.
                return
                    "FacturasCabezal"
                    + '.'
                    + CteLineasContactos.DatosComplejos
                    + '.'
                    + CDALFacturasCabezalLiterales.Cliente
                    + '.'
                    + CteDBIdentificadores.LineasContactos;
            }

            /// <summary>
            /// Gives the entry path plus ".Lineas[].Columnas[name]"; for "nombre" that is
            /// "...LineasContactos.Lineas[].Columnas[nombre]".
            /// </summary>
            public static string GetNombreCampoColumna(string pNombreCampo)
            {
                return
                    GetIdentificadorEntradaParaIngrefac() + ".Lineas[].Columnas" + '[' +
                    pNombreCampo + ']';
            }
        }

        /// <summary>
        /// Constantes "Generales" de Datos Base
        /// </summary>
        public static class CteDBIdentificadores
        {
            /// <summary>
            /// These values are parts of the paths built above, so changing one moves stored data.
            /// </summary>
            public const string
                ToolbarPrincipal = "ToolbarPrin",
                CamposFormulario = "FormCampos",
                ToolbarCategorias = "ToolbarCategorias",
                LineasContactos = "LineasContactos";
                
        }
    }
}
