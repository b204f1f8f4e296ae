/*
 * Holds one filter condition in four public mutable fields, which the constructor fills straight
 * from its arguments.
 */
using DALUtils;
using PSIGContracts;
using System;

namespace IxmeDex
{
    public class FiltrosFactura
    {
        public string IndiceCampo;
        public Type Tipo;
        public OperadoresLogicos Operador;
        /// <summary>
        /// Typed object, so nothing here checks it against Tipo.
        /// </summary>
        public object Valor;

        public FiltrosFactura(string pIndiceCampo, Type pTipo, OperadoresLogicos pOperador, object pValor)
        {
            IndiceCampo = pIndiceCampo;
            Tipo = pTipo;
            Operador = pOperador;
            Valor = pValor;
        }

    }

} //end of root namespace
