/*
 * Credit-control values: TopeTolerancaiCreditoCliente 8000 and key "controlDeCredito".
 */
namespace IxmeDex
{
    public static class CteControlCredito
    {
        public const int
            TopeTolerancaiCreditoCliente = 8000;

        public const string 
            ControlDeCredito = "controlDeCredito";
    }
}
