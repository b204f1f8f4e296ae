/*
 * Defines the codes that name invoice fields, all as const strings except one int. Numeric codes
 * "01" to "93" come first with no gaps. They are followed by groups keyed by a letter and a digit
 * (P, E, I, i, A, a, L, e, D), then two-letter codes and single-character markers. The class has
 * no state and no methods, so there is no call order. Because the members are const, their values
 * are copied into every assembly that uses them at compile time, and a changed value takes effect
 * there only after that assembly is rebuilt.
 */
namespace IxmeDex
{
    /// <summary>
    /// Static, so it cannot be instantiated. C# string equality is ordinal and case-sensitive, so
    /// codes that differ only in case, such as "I0" and "i0", are different codes.
    /// </summary>
    public static class CteFacturaCampos
    {
        /// <summary>
        /// Two digits with a leading zero, so "01" and "1" are not the same code; every numeric
        /// code here has the same two-character length as the letter codes further down.
        /// </summary>
        public const string CampoFecha = "01";
        public const string CampoTipodoc = "02";
        public const string CampoNumero = "03";
        public const string CampoTipoIngreso = "04";
        // Se ve que no se usa más..
        public const string CampoNoSeUsa = "05";
        public const string CampoLocal = "06";
        /// <summary>
        /// The date, type and number of the link also have their own codes, "E1" to "E3", in the
        /// link group below.
        /// </summary>
        public const string CampoEnlace = "07";    // Tipo + Nro
        public const string CampoMoneda = "08";
        public const string CampoTipoCambio = "09";
        public const string CampoRedondeo = "10";
        /// <summary>
        /// Distinct from CampoTRedon2, which uses "35".
        /// </summary>
        public const string CampoTRedon = "11";
        public const string CampoCliente = "12";
        public const string CampoNombre = "13";
        public const string CampoExentoIVA = "14";
        public const string CampoDTOGlobal = "15";
        public const string CampoVendedor = "16";
        public const string CampoComision = "17";
        public const string CampoFormaDePago = "18";
        public const string CampoVencimiento1 = "19";
        public const string CampoVencimiento2 = "20";
        public const string CampoPriCuota = "21";
        public const string CampoCantCuotas = "22";
        public const string CampoSegundaCuota = "23";
        public const string CampoObservacion1 = "24";
        public const string CampoObservacion2 = "25";
        public const string CampoSumabrutoSIV = "26";
        public const string CampoSumaNet0 = "27";
        public const string CampoSumaNet1 = "28";
        public const string CampoSumaNet2 = "29";
        public const string CampoSumaNetEBrom = "30";
        public const string CampoSumaNetBrom1 = "31";
        public const string CampoSumaDesGloSIV = "32";
        public const string CampoTotIVA = "33";
        public const string CampoTotBrom = "34";
        public const string CampoTRedon2 = "35";
        public const string CampoTotalAPagar = "36";
        public const string CampoSumaIComiLiSIV = "37";
        /// <summary>
        /// CampoIVA1 ("38"), CampoTotIva1 ("66") and CampoTotIva1_2 ("I1") are three separate
        /// codes; a similar name does not mean a shared value.
        /// </summary>
        public const string CampoIVA1 = "38";
        public const string CampoIVA2 = "39";
        public const string CampoBromatolog1 = "40";
        // Esta es la OSELine
        public const string CampoCodlinea = "41";
        public const string CampoArticulo = "42";
        public const string CampoServicio = "43";
        public const string CampoExtensionArticulo = "44";
        public const string CampoCantidad = "45";
        public const string CampoPrecio = "46";
        public const string CampoDtoLinea = "47";
        public const string CampoDes = "48";
        public const string CampoUnidad = "49";
        /// <summary>
        /// Separate from CampoIvaIndice ("60") and from CampoIVA1 and CampoIVA2.
        /// </summary>
        public const string CampoIVA = "50";
        public const string CampoBromatolog = "51";
        public const string CampoBrutoSIV = "52";
        public const string CampoDesGloSIV = "53";
        public const string CampoTDesLinSIV = "54";
        public const string CampoBrutoRSIV = "55";
        public const string CampoDesLinSIV = "56";
        public const string CampoNetoSIV = "57";
        public const string CampoImponibleIVA = "58";
        public const string CampoImponibleBROM = "59";
        public const string CampoIvaIndice = "60";
        public const string CampoBromatologIndice = "61";
        /// <summary>
        /// Codes "62" to "65" carry the Suma prefix yet sit among the codes after "41", between the
        /// index codes and the tax totals.
        /// </summary>
        public const string CampoSumaBrutoRSIV = "62";
        public const string CampoSumaDesLinSIV = "63";
        public const string CampoSumaTDesLinSIV = "64";
        public const string CampoSumaNetoSIV = "65";
        public const string CampoTotIva1 = "66";
        public const string CampoTotIva2 = "67";
        public const string CampoFliaGrupoItem = "68";
        public const string CampoFliaGrupo = "69";
        public const string CampoGrupoItem = "70";
        public const string CampoFlia = "71";
        public const string CampoGrupo = "72";
        public const string CampoItem = "73";
        public const string CampoComilin = "74";
        public const string CampoCantidadIni = "75";
        public const string CampoBromatolog2 = "76";
        public const string CampoBromatolog3 = "77";
        public const string CampoDatoaux1 = "78";
        public const string CampoDatoaux2 = "79";
        public const string CampoDatoaux3 = "80";
        public const string CampoDatoaux4 = "81";
        public const string CampoCodigoOperador = "82";
        public const string CampoTopeCredito = "83";
        public const string CampoStock = "84";
        public const string CampoDRelacionado = "85";
        /// <summary>
        /// Not the same code as CampoTipodoc ("02"); the two must not be swapped.
        /// </summary>
        public const string CampoTipoDocumento = "86";
        public const string CampoComilin2 = "87";
        /// <summary>
        /// These continue CampoSumaNetBrom1 ("31"), which sits far earlier in the sequence, so the
        /// three SumaNetBrom codes are not contiguous.
        /// </summary>
        public const string CampoSumaNetBrom2 = "88";
        public const string CampoSumaNetBrom3 = "89";
        /// <summary>
        /// CampoTotBrom1 ("90") differs from CampoTotBrom ("34") and from CampoTotBrom1_2 ("A1").
        /// </summary>
        public const string CampoTotBrom1 = "90";
        public const string CampoTotBrom2 = "91";
        public const string CampoTotBrom3 = "92";
        public const string CampoRubro = "93";

        /// <summary>
        /// Codes "P1" to "P7", a letter first and a digit second, unlike the purely numeric codes
        /// above.
        /// </summary>
        public const string CampoTipoMov = "P1";
        public const string CampoMonedaCreditosLin = "P2";
        public const string CampoBanco = "P3";
        public const string CampoNRob = "P4";
        public const string CampoVenc1 = "P5";
        public const string CampoImpte = "P6";
        public const string CampoImpteMoneDoc = "P7";

        /// <summary>
        /// Uppercase E, so these differ from the lowercase "e2" to "e4" codes further down.
        /// </summary>
        public const string CampoFechaEnlace = "E1";
        public const string CampoTipodocEnlace = "E2";
        public const string CampoNumeroEnlace = "E3";

        /// <summary>
        /// The digit alone counts within the group, so the tenth total, CampoTotIva10, takes "I0"
        /// ahead of "I1"; the lowercase i group below follows the same pattern.
        /// </summary>
        public const string CampoTotIva10 = "I0";
        public const string CampoTotIva1_2 = "I1";
        public const string CampoTotIva2_2 = "I2";
        public const string CampoTotIva3 = "I3";
        public const string CampoTotIva4 = "I4";
        public const string CampoTotIva5 = "I5";
        public const string CampoTotIva6 = "I6";
        public const string CampoTotIva7 = "I7";
        public const string CampoTotIva8 = "I8";
        public const string CampoTotIva9 = "I9";

        public const string CampoSumaNet0_2 = "i0";
        public const string CampoSumaNet1_2 = "i1";
        public const string CampoSumaNet2_2 = "i2";
        public const string CampoSumaNet3 = "i3";
        public const string CampoSumaNet4 = "i4";
        public const string CampoSumaNet5 = "i5";
        public const string CampoSumaNet6 = "i6";
        public const string CampoSumaNet7 = "i7";
        public const string CampoSumaNet8 = "i8";
        public const string CampoSumaNet9 = "i9";
        /// <summary>
        /// Shares the A prefix with the CampoTotBrom codes "A1" to "A9" that follow, but "A0"
        /// itself is not a TotBrom code.
        /// </summary>
        public const string CampoSumaNet10 = "A0";

        /// <summary>
        /// "A1" to "A9" only, since "A0" is taken by CampoSumaNet10 just above.
        /// </summary>
        public const string CampoTotBrom1_2 = "A1";
        public const string CampoTotBrom2_2 = "A2";
        public const string CampoTotBrom3_2 = "A3";
        public const string CampoTotBrom4 = "A4";
        public const string CampoTotBrom5 = "A5";
        public const string CampoTotBrom6 = "A6";
        public const string CampoTotBrom7 = "A7";
        public const string CampoTotBrom8 = "A8";
        public const string CampoTotBrom9 = "A9";

        /// <summary>
        /// Lowercase a, separate from the uppercase A codes; "a0" through "a9" are all used.
        /// </summary>
        public const string CampoSumaNet0_3 = "a0";
        public const string CampoSumaNet1_3 = "a1";
        public const string CampoSumaNet2_3 = "a2";
        public const string CampoSumaNet3_3 = "a3";
        public const string CampoSumaNet4_3 = "a4";
        public const string CampoSumaNet5_3 = "a5";
        public const string CampoSumaNet6_3 = "a6";
        public const string CampoSumaNet7_3 = "a7";
        public const string CampoSumaNet8_3 = "a8";
        public const string CampoSumaNet9_3 = "a9";
        public const string CampoPartida = "L1";
        public const string CampoVencimiento = "L2";
        /// <summary>
        /// Lowercase e followed by 2 to 4. There is no "e1", and these differ from the uppercase
        /// "E2" to "E4" codes.
        /// </summary>
        public const string CampoExtension2 = "e2";
        public const string CampoExtension3 = "e3";
        public const string CampoExtension4 = "e4";

        public const string CampoDatoaux5 = "D5";
        public const string CampoDatoaux6 = "D6";
        public const string CampoDatoaux7 = "D7";
        public const string CampoDatoaux8 = "D8";
        public const string CampoDatoaux9 = "D9";
        public const string CampoDatoaux10 = "D0";

        /// <summary>
        /// Two uppercase letters, not a letter and a digit.
        /// </summary>
        public const string CampoTerminal = "TE";
        public const string CampoRut = "RU";
        public const string CampoCE = "CE";
        public const string CampoRazonSocial = "RS";
        public const string CampoTelefono = "TL";
        public const string CampoDireccion = "DI";
        public const string CampoLocalidad = "LO";

        /// <summary>
        /// Two-letter codes again; none in this block contains a digit.
        /// </summary>
        public const string CampoImpresoEn = "LI";
        public const string CampoDocumentoImpreso = "IM";
        public const string CampoDocumentoAnulado = "AN";
        public const string CampoDocumentoContabilizado = "CO";
        public const string CampoDocumentoEnStock = "ST";
        public const string CampoCumplimiento = "CU";
        public const string CampoCFE = "CF";
        public const string CampoVencimientoEnlaceContable = "VT";
        public const string CampoClasificacionDeDocumento = "CL";

        /// <summary>
        /// Mixed case, uppercase then lowercase: "Fu" does not equal "FU" or "fu" under ordinal
        /// comparison.
        /// </summary>
        public const string CampoFechaUsado = "Fu";
        public const string CampoTipoUsado = "Tu";
        public const string CampoNumeroUsado = "Nu";

        /// <summary>
        /// A single character, one shorter than every other string code in the class.
        /// </summary>
        public const string CampoRutina = "#";
        public const string CampoEditable = "@";

        /// <summary>
        /// Campos dinamicos, los que el usuario puede redefinir en el  PARAMVER segun definicion del parametro PARAMDOC
        /// </summary>
        /// campos  campo@   campo#
        public const string CampoExart1 = "E1";
        public const string CampoExart2 = "E2";
        public const string CampoExart3 = "E3";
        public const string CampoExart4 = "E4";

        /// <summary>
        /// Indica el tope de stockesearticulo se tiene que llegar para generar cantidadstock
        /// </summary>
        public const int STDCantidadStockTopeCampos = 82;
    }
}
