/*
 * CteRemito holds remito field names as constants, all lowercase except "verRemito";
 * ConstantesRemito declares no members.
 */
namespace IxmeDex
{
    class ConstantesRemito
    {
    }

    public class CteRemito
    {
        public const string verRemito = "verRemito";
        public const string Fecha = "fecha";
        public const string Tipodoc = "tipodoc";
        public const string TipoRemito = "tiporemito";
        public const string NRodoc = "nrodoc";
        public const string Numero = "numero";

    }
}
