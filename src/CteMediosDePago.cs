namespace IxmeDex
{
    public static class CteMediosDePago
    {
        ///Esta constantes la tengo que compartir - Por eso estan en el Comun
        /// Que Representa los valores
        public const int EsRubro = 1;
        public const int EsCodigo = 2;
        /// a= 1 p=Codigo
        /// a= 2 p=si rubro tiene cuenta
        /// a= 3 p=con cuenta
        /// a= 4 p=sin cuenta
        public const int RubroCodigoNoAcepta = 3;
        public const int RubroAutomatico = 4;
        public const int CodigoNoAcepta = 1;
        public const int CodigoAceptaSiRubroTieneCuenta = 2;
        public const int CodigoConCuentaAuxiliar = 3;
        public const int CodigoSinCuentaAuxiliar = 4;
        public const int CodigoObligatorio = 5;
        public const int CodigoSinControl = 6;
        /// <summary>
        /// Document rule: "S" accepts, "N" refuses, "E" requires that the document exist.
        /// </summary>
        public const string DocumentoAcepta = "S";
        /// a = N,Vc = No
        public const string DocumentoNoAcepta = "N";
        /// a = E,Vc = Ver que exista p = logica
        public const string DocumentoDebeExistir = "E";
        /// a = 1, Vc= opcional, Vc = operador
        public const int VencimientoAcepta = 1;
        /// a = 2,Vc = No
        public const int VencimientoNoAcepta = 2;
        /// a= 4,Vc= del ingreso
        public const int VencimientoDelDocumento = 4;
        ///  a 5,Vc = obligatorio, Vc = operador Vto 
        public const int VencimientoObligatorio = 6;
        ///  a 6,Vc = no sea menor al dia op. de Vto
        public const int VencimientoObligatorioNoMenorAlDia = 8;
        ///  a = N La que tiene el rubro P=no interesa
        public const string MonedaSoloSeleccionada = "S";
        ///  a = R La que tiene el rubro P=no interesa
        public const string MonedaDelRubro = "R";
        ///  a = D La que tiene el rubro P=no interesa
        public const string MonedaDelRubroPorDefecto = "P";
        ///  a = O La que tiene el rubro P=no interesa
        public const string MonedaObligatoria = "O";
        ///  a = blanco o null No se inicializa p=no interesa
        public const string MonedaNoInicializa = " ";
        ///  a = blanco o null No se inicializa p=no interesa
        public const string MonedaPorDefecto = "D";
        /// <summary>
        /// Equivalent-amount entry: 2 means the amount is typed, 3 the exchange rate, 4 both.
        /// </summary>
        public const int ImporteEquivalenteDigitaImporteEquivalente = 2;
        public const int ImporteEquivalenteDigitaTipoCambio = 3;
        public const int ImporteEquivalenteDigitaImporteEquivalenteYTipoCambio = 4;

    }
}
