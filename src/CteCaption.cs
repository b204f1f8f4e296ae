/*
 * Caption keys for buttons, each a "#" followed by a word. Grabar's value is "#Guardar", so search
 * by value rather than member name when tracing where a caption comes from.
 */
namespace IxmeDex
{
    public static class CteCaption
    {
        /// <summary>
        /// Aquí pongo solamente CAPTIONS de BOTONES
        /// </summary>
        public const string
            Aceptar = "#Aceptar",
            Cancelar = "#Cancelar",
            Cerrar = "#Cerrar",
            Salir = "#Salir",
            Imprime = "#Imprime",
            Grabar = "#Guardar",
            MediosDePago = "#MediosDePago",
            Asiento = "#Asiento",
            Stock = "#Stock",
            Series = "#Series",
            Agregar = "#Agregar",
            Detalle = "#Detalle",
            ContNormal = "#ContNormal",
            ContTraducida = "#ContTraducida";
    }
}
