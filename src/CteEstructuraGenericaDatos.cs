/*
 * Root segments of dot-joined data keys, for example "DB.LineasContactos" or
 * "DatosAgregados.DatosAgregadosSimples.MantContactos.EstadoCRUD".
 */
namespace IxmeDex
{
    public static class CteEstructuraGenericaDatos
    {
        public const string
            DatosBase = "DB",
            DatosAgregados = "DatosAgregados",
            DatosAgregadosSimples = "DatosAgregadosSimples",
            DatosAgregadosComplejos = "DatosAgregadosComplejos";
    }
}
