using System;

namespace UtilesGenerales.Excepciones
{
    /// <summary>
    /// An error with the code that tells its kind.
    /// </summary>
    public class PsigException : Exception
    {
        public int Codigo { get; private set; }

        public PsigException(string pMensaje, Exception pExcepcionInterna, int pCodigo) : base(pMensaje, pExcepcionInterna)
        {
            Codigo = pCodigo;
        }
    }
}
