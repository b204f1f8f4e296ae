/*
 * Builds keys under "DatosAgregados.DatosAgregadosSimples.MantCodigos." for simple aggregated
 * data. Each getter appends one of the constants below as the last segment, so changing a
 * constant's value changes the key it produces.
 */
namespace IxmeDex
{
    public static class CteDatosAgregadosCodigo
    {
        /// <summary>
        /// CodigoParcodi holds "DefCodigo", so this returns
        /// "DatosAgregados.DatosAgregadosSimples.MantCodigos.DefCodigo".
        /// </summary>
        public static string GetClaveParcodi()
        {
            return "DatosAgregados.DatosAgregadosSimples." + CteDatosAgregadosCodigo.MantCodigos + "."
                                                    + CteDatosAgregadosCodigo.CodigoParcodi;
        }

        public static string GetClaveEstadoCRUD()
        {
            return "DatosAgregados.DatosAgregadosSimples." + CteDatosAgregadosCodigo.MantCodigos + "."
                                                    + CteDatosAgregadosCodigo.EstadoCRUD;
        }

        public static string GetClaveLlevaImagen()
        {
            return "DatosAgregados.DatosAgregadosSimples." + CteDatosAgregadosCodigo.MantCodigos + "."
                                                    + CteDatosAgregadosCodigo.LlevaImagen;
        }

        /// <summary>
        /// The last segment comes from CodigoPkAModificar, which gives a key ending in
        /// "MantCodigos.CodigoPkAModificar".
        /// </summary>
        public static string GetClaveCodigoAModificar()
        {
            return "DatosAgregados.DatosAgregadosSimples." + CteDatosAgregadosCodigo.MantCodigos + "."
                                                    + CteDatosAgregadosCodigo.CodigoPkAModificar;
        }


        ///********** llaves para el JSON de datos simples para la rutina 40 **************////

        public const string CodigoParcodi = "DefCodigo";

        public const string EstadoCRUD = "EstadoCRUD";

        public const string MantCodigos = "MantCodigos";

        public const string CodigoPkAModificar = "CodigoPkAModificar";

        public const string LlevaImagen = "LlevaImagen";
    }

}
