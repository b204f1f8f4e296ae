/*
 * Names nine string constants for selection routines, each value starting with STDSele. The values
 * differ from their constant names, for example RutinaSeleccionRemitos holds STDSeleRemito in the
 * singular, so code matching on the text must use the value rather than the name.
 */
namespace IxmeDex
{
    /// <summary>
    /// Clase de nombres de rutinas de seleccion
    /// </summary>
    public static class CteRutinasDeSeleccion
    {
        public const string RutinaSeleccionArticulo = "STDSeleArticulo";

        public const string RutinaSeleccionFamilia = "STDSeleFamilia";

        public const string RutinaSeleccionDocumentos = "STDSeleDocumentos";

        public const string RutinaSeleccionRubro = "STDSeleRubro";

        public const string RutinaSeleccionCapitulo = "STDSeleCapitulo";

        public const string RutinaSeleccionRemitos = "STDSeleRemito";

        public const string RutinaSeleccionCodigo = "STDSeleCodigo";

        public const string RutinaSeleccionComponentes = "STDSeleComponentes";

        public const string RutinaSeleccionPartidas = "STDSelePartidas";

    }
}
