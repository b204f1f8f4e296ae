using System;

namespace IxmeDex
{
    /// <summary>
    /// Contiene los nombres de las funciones predeterminadas que debe tener la estructura plantilla,
    /// el cual incluye el sistema para ser inteligente
    /// </summary>
    public class CteNombreFuncionJsStandard
    {
        /// <summary>
        /// Nombre de la función por defecto en caso que el campo no tenga la función 'ir al servidor'
        /// </summary>
        public const String AfterGenericoIrAlServidor = "afterGenerico";
        
        /// <summary>
        /// Función before por defecto en caso que queremos impedir que avance la celda advertir si no tiene la fecha ingresada
        /// </summary>
        public const String BeforeGenericoLineaIrAlServidorSiFechaVacia = "beforeGenericoLineaSiFechaVacia";

        /// <summary>
        /// Nombre de la función por defecto en caso que el campo tenga la función 'ir al servidor'
        /// </summary>
        public const String DoGenericoAceptarIrAlServidor = "doGenericoAceptarIrAlServidor";

        /// <summary>
        /// Nombre de la función por defecto en caso que el campo tenga la función 'ir al servidor'
        /// </summary>
        public const String DoGenericoAceptar = "doGenericoAceptar";

        /// <summary>
        /// Nombre de la función por defecto para el botón Aceptar en datos simples y datos multiples

        /// Formulario: Lineas Pies
        /// </summary>
        public const String DoGenericoLineasAceptarCargaLineas = "doGenericoLineasAceptarCargaLineas";

        /// <summary>
        /// Nombre de la función por defecto en caso que la accion tenga la función cancelar
        /// </summary>
        public const String DoGenericoCancelar = "doGenericoCancelar";

        /// <summary>
        /// Nombre de la función para VolverAtrás
        /// </summary>
        public const String DoGenericoCancelarVolverAtras = "doGenericoCancelarVolverAtras";

        /// <summary>
        /// Nombre de la función para cerrar
        /// </summary>
        public const String DoGenericoCerrar = "doGenericoCerrar";

        /// <summary>
        /// Nombre de la función por defecto en caso que el campo tenga la función obtener enlaces
        /// </summary>
        public const String DoSeleremiGetEnlaces = "doSeleremiGetEnlaces";

        /// <summary>
        ///  Nombre de la función por defecto en caso que el campo tenga la función 'aceptarseleccion'
        /// </summary>
        public const String DoGenericoAceptarSeleccion= "doGenericoAceptarSeleccion";

        /// <summary>
        /// Nombre de la función por defecto en caso que el campo tenga la función 'aceptarseleccion'
        /// </summary>
        /// <remarks>Se le agrego el sufijo "servidor" al nombre de la función del enlace que recorre las lineas del enlace </remarks>
        public const String DoGenericoAceptarSeleccionServidor = "doGenericoAceptarSeleccionServidor";

        /// <summary>
        /// Like the other constants in this class, the value must match the script function name
        /// exactly, including case.
        /// </summary>
        public const String DoAceptarSeleDocumentos = "doAceptarSeleDocumentos";

        /// <summary>
        /// Nombre de la función para seleccionar un docuemnto
        /// </summary>
        public const String DoAceptarSeleRemito = "doAceptarSeleRemito";

        /// <summary>
        /// The value must match the name of a script function exactly.
        /// </summary>
        public const String AfterGenericoCampoObligatorio = "afterGenericoCampoObligatorio";

        /// <summary>
        /// Nombre de la función que recorre todos los campos de una línea que tienen definido el acceso al servidor en algún evento,
        /// si tuviera definido el before definido controlará si puede ir al servidor, si tuviera el evento afterydo, solo irá al servidor
        /// 
        /// color naranja se refiere a los eventos que se tienen que disparar solo si esta la fecha(entrada!POSICION8) y la cantidad(entrada!POSICION3) ingresada
        /// Tener siempre presente cuando se cambie las posiciones en entrada!
        /// </summary>
        public const String DoGenericoTodaLaLineaIrAlServidor = "doGenericoTodaLaLineaIrAlServidor";
        
        /// <summary>
        /// The value must match the name of a script function exactly.
        /// </summary>
        public const String DoAceptarSelePartidas = "doAceptarSelePartidas";
    }
}
