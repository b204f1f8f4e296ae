/*
 * Checks both directions of operator translation. Names map to OperadoresLogicos values through an
 * exact match, and those values map to the SQL text used in queries.
 */
using DALUtils;
using IxmeDex;
using Xunit;

namespace IxmeDex.Tests
{
    public class OperadoresTests
    {
        [Fact]
        public void OperatorNamesMapToEnumAndEnumToSqlText()
        {
            Assert.Equal(OperadoresLogicos.MAYORIGUAL, UtilesPsig.GetOperadorLogicoFromString("MAYORIGUAL"));
            // The round trip goes from name to enum value to SQL text, so ">=" confirms both
            // lookups agree.
            Assert.Equal(">=", UtilesPsig.GetStingFromOperadorLogico_Consulta(UtilesPsig.GetOperadorLogicoFromString("MAYORIGUAL")));
            Assert.Equal("<>", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.NOT));
            // LIKEEND turns into the bare keyword "like", so any wildcard placement must be
            // handled apart from this text.
            Assert.Equal("like", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.LIKEEND));
            Assert.Equal("is not null", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.NOTNULL));
            Assert.Equal("=", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.Igual));
        }

        [Fact]
        public void UnknownOrWrongCaseNamesGiveIgual()
        {
            // Matching is case-sensitive, so "IGUAL" is unknown and falls back to Igual.
            Assert.Equal(OperadoresLogicos.Igual, UtilesPsig.GetOperadorLogicoFromString("IGUAL"));
            Assert.Equal(OperadoresLogicos.Igual, UtilesPsig.GetOperadorLogicoFromString("mayor"));
            // A null name does not throw; it gives the same fallback as an unknown name.
            Assert.Equal(OperadoresLogicos.Igual, UtilesPsig.GetOperadorLogicoFromString(null));
        }

        [Fact]
        public void EnglishAliasesTranslateLikeTheirSpanishTwins()
        {
            // Each English alias must produce exactly the SQL text of its Spanish counterpart.
            Assert.Equal("=", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.Equal));
            Assert.Equal("<>", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.NotEqual));
            Assert.Equal(">=", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.GreaterThanOrEqual));
            Assert.Equal("<=", UtilesPsig.GetStingFromOperadorLogico_Consulta(OperadoresLogicos.LessThanOrEqual));
        }
    }
}
