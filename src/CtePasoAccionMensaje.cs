/*
 * Holds step identifiers for message dialogs, each equal to its own name: accept/cancel, user and
 * password prompt, yes/no answer and viewing a duplicate document.
 */
namespace IxmeDex
{
    public static class CtePasoAccionMensaje
    {
        public const string AceptarMensajeAceptarCancelar = "AceptarMensajeAceptarCancelar";
        public const string AceptarPideUsuarioClave = "AceptarPideUsuarioClave";
        public const string RespuestaMensajeSiNo = "RespuestaMensajeSiNo";
        public const string RespuestaMensajeVerDocumentoDuplicado = "RespuestaMensajeVerDocumentoDuplicado";
    }
}
