/*
 * Holds "ToolBar" and "FormaPagoVariosVtos" as shared string constants.
 */
using System;

namespace IxmeDex
{
    public class CteEstructurasFormulario
    {
        public const String ToolBar = "ToolBar";

        public const String FormaPagoVariosVtos = "FormaPagoVariosVtos";
    }
}
