/*
 * Caption keys for two literals; the values spell "Std" where members spell "STD".
 */
namespace IxmeDex
{
	public static class CteCaptionSTDCliente
	{
		public const string 
			STDClientePrimerDoLiteral = "#StdClientePrimerDoLiteral",
			STDClienteSegundoDoLiteral = "#StdClienteSegundoDoLiteral"; 
	}
}
