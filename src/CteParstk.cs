/*
 * Holds one-letter codes for the stock parameter table. Several share "S", so each is compared
 * only against its own field.
 */
namespace IxmeDex
{
    /// <summary> Constantes para la tabla PSTK_PARAMSTK </summary>
    public static class CteParstk
    {
        public const string ControloVtoPartida = "S";
        /// <summary>
        /// A and F tell apart opening by article and opening by family.
        /// </summary>
        public const string AperturaArticulo = "A";
        public const string AperturaFamilia = "F";

        public const string PartidaConVto = "S";
        public const string AdmitePartida = "S";
        public const string PartidaAsociadaACodigoDeBarra = "S";
    }
}
