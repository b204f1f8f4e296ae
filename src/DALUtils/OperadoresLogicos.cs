namespace DALUtils
{
    /// <summary>
    /// Comparison operators of a filter. The English names are the same operators under the
    /// names the invoice filters use.
    /// </summary>
    public enum OperadoresLogicos
    {
        Igual,
        MAYOR,
        MAYORIGUAL,
        MENOR,
        MENORIGUAL,
        LIKESTART,
        LIKEEND,
        LIKEBETWEEN,
        NOT,
        ISNULL,
        NOTNULL,
        Equal = Igual,
        NotEqual = NOT,
        GreaterThanOrEqual = MAYORIGUAL,
        LessThanOrEqual = MENORIGUAL
    }
}
