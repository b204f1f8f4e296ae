/*
 * Names shortcut key labels as plain strings: Enter, "Esc" for Escape, and five Ctrl+letter
 * combinations for invoice actions.
 */
using System;

namespace IxmeDex
{
    public class CteNombreTeclaAtajo
    {
        public const String Enter = "Enter";

        public const String Escape = "Esc";

        public const String SaldoActOrgFactura = "Ctrl+S";

        public const String Anularfactura = "Ctrl+A";

        public const String ImpresionTiempoRealFactura = "Ctrl+I";

        public const String ReimpresionFactura = "Ctrl+R";

        public const String RutinaCabezalFactura = "Ctrl+F";
    }
}
