/*
 * Names invoice hook points as strings equal to their own constant names, so a value can be
 * matched by its text. The first five follow a sequence around payment media, series, saving and
 * printing, and the last three cover annulling, un-annulling and deleting.
 */
namespace IxmeDex
{
    /// <summary> Constantes de métodos de una factura </summary>
    public static class CteMetodosFinDeFactura
    {
        public const string EjecutoAntesDeMediosPySeries = "EjecutoAntesDeMediosPySeries";
        public const string EjecutoDespuesDeMediosPyAntesDeSeries = "EjecutoDespuesDeMediosPyAntesDeSeries";
        public const string EjecutoAntesDeGrabarDocumento = "EjecutoAntesDeGrabarDocumento";
        public const string EjecutoDespuesDeGrabaryAntesDeImpresionDocumento = "EjecutoDespuesDeGrabaryAntesDeImpresionDocumento";
        public const string EjecutoDespuesDeGrabaryDespuesDeImpresionDocumento = "EjecutoDespuesDeGrabaryDespuesDeImpresionDocumento";

        public const string EjecutoAlAnularFactura = "EjecutoAlAnularFactura";
        public const string EjecutoAlDesAnularFactura = "EjecutoAlDesAnularFactura";
        public const string EjecutoAlEliminarFactura = "EjecutoAlEliminarFactura";
    }
}
