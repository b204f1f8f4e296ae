/*
 * One constant holding the SQL join keyword INNER.
 */
namespace IxmeDex
{
	public static class CteConsultas
	{
		public const string 
			InnerJoin = "INNER";
	}
}
