/*
 * Holds the code "M", which the name ties to keeping the local.
 */
namespace IxmeDex
{
    public static class CteParamGenfact
    {
        public const string MantieneLocal = "M";
    }
}
