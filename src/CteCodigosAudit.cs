/*
 * Audit identifiers, held as string constants, for the shared routine keys, the standard routine
 * fields and the actions of the codes view. Field keys follow "Rutina" plus the field name, with
 * numbered series VinculoAdic1 to 10 and AtributoCod1 to 20. Most values repeat the member name,
 * but RutinaClavesCodigos is "RutinClavesCodigo", RutinaImpTransaccion is "RutinaImptr",
 * RutinaTipoDocumento is "RutinaTruc" and AgregarCuentasAux is "AgregarCuentasAuxiliares". When
 * tracing one of these in audit output, search by value, not by member name.
 */
namespace IxmeDex
{
    /// <summary>
    /// Every member is a public const string, so C# copies its value into each calling assembly at
    /// compile time; changing a value here reaches a caller only after that caller is rebuilt. Each
    /// value is distinct, and a new entry should keep that so audit identifiers stay unambiguous.
    /// The five codes-view actions sit in the same declaration as the routine field keys, after the
    /// doc comment. Extending a numbered series, such as adding an attribute after
    /// RutinaAtributoCod20, should follow the "Rutina" plus field name pattern used throughout.
    /// </summary>
    public static class CteCodigosAudit
    {
        //Identificadores "repetidos" de rutinas  1 y 7
        public const string
            RutinaClavesCodigos = "RutinClavesCodigo",
            Rutina7Rutinas = "Rutina7Rutinas";

        // Acá la AUDIT de las rutinas estándar
        public const string
            RutinaCodigo = "RutinaCodigo",
            RutinaNombre = "RutinaNombre",
            RutinaCedula = "RutinaCedula",
            RutinaFechanac = "RutinaFechanac",
            RutinaFechaalta = "RutinaFechaalta",
            RutinaSexo = "RutinaSexo",
            RutinaEcivil = "RutinaEcivil",
            RutinaRazonsoc = "RutinaRazonsoc",
            RutinaDireccion = "RutinaDireccion",
            RutinaLocalidad = "RutinaLocalidad",
            RutinaDepart = "RutinaDepart",
            RutinaPais = "RutinaPais",
            RutinaTelefono = "RutinaTelefono",
            RutinaEmail = "RutinaEmail",
            RutinaFax = "RutinaFax",
            RutinaCpostal = "RutinaCpostal",
            RutinaMcredito = "RutinaMcredito",
            RutinaTcredito = "RutinaTcredito",
            RutinaTolcredito = "RutinaTolcredito",
            RutinaContacto1 = "RutinaContacto1",
            RutinaContacto2 = "RutinaContacto2",
            RutinaFormapago = "RutinaFormapago",
            RutinaLista = "RutinaLista",
            RutinaVendedor = "RutinaVendedor",
            RutinaExento = "RutinaExento",
            RutinaExentoiadic = "RutinaExentoiadic",
            RutinaComision = "RutinaComision",
            RutinaRuc = "RutinaRuc",
            RutinaDto1 = "RutinaDto1",
            RutinaHabilitado = "RutinaHabilitado",
            RutinaMfactura = "RutinaMfactura",
            RutinaTiva = "RutinaTiva",
            RutinaTimp = "RutinaTimp",
            RutinaObs1 = "RutinaObs1",
            RutinaObs2 = "RutinaObs2",
            RutinaImpTransaccion = "RutinaImptr",
            RutinaTipoDocumento = "RutinaTruc",
            RutinaDatos = "RutinaDatos",
            RutinaVinculoAdic1 = "RutinaVinculoAdic1",
            RutinaVinculoAdic2 = "RutinaVinculoAdic2",
            RutinaVinculoAdic3 = "RutinaVinculoAdic3",
            RutinaVinculoAdic4 = "RutinaVinculoAdic4",
            RutinaVinculoAdic5 = "RutinaVinculoAdic5",
            RutinaVinculoAdic6 = "RutinaVinculoAdic6",
            RutinaVinculoAdic7 = "RutinaVinculoAdic7",
            RutinaVinculoAdic8 = "RutinaVinculoAdic8",
            RutinaVinculoAdic9 = "RutinaVinculoAdic9",
            RutinaVinculoAdic10 = "RutinaVinculoAdic10",
            RutinaAtributoCod1 = "RutinaAtributoCod1",
            RutinaAtributoCod2 = "RutinaAtributoCod2",
            RutinaAtributoCod3 = "RutinaAtributoCod3",
            RutinaAtributoCod4 = "RutinaAtributoCod4",
            RutinaAtributoCod5 = "RutinaAtributoCod5",
            RutinaAtributoCod6 = "RutinaAtributoCod6",
            RutinaAtributoCod7 = "RutinaAtributoCod7",
            RutinaAtributoCod8 = "RutinaAtributoCod8",
            RutinaAtributoCod9 = "RutinaAtributoCod9",
            RutinaAtributoCod10 = "RutinaAtributoCod10",
            RutinaAtributoCod11 = "RutinaAtributoCod11",
            RutinaAtributoCod12 = "RutinaAtributoCod12",
            RutinaAtributoCod13 = "RutinaAtributoCod13",
            RutinaAtributoCod14 = "RutinaAtributoCod14",
            RutinaAtributoCod15 = "RutinaAtributoCod15",
            RutinaAtributoCod16 = "RutinaAtributoCod16",
            RutinaAtributoCod17 = "RutinaAtributoCod17",
            RutinaAtributoCod18 = "RutinaAtributoCod18",
            RutinaAtributoCod19 = "RutinaAtributoCod19",
            RutinaAtributoCod20 = "RutinaAtributoCod20",

            /// <summary>
            /// AUDITORÍA de la visual de códigos
            /// </summary>
            GenerarCodigo = "GenerarCodigo",
            AgregarCuentasAux = "AgregarCuentasAuxiliares",
            GenerarContacto = "GenerarContacto",
            AgregarCategoria = "AgregarCategoria",
            GrabarImagenCodigoTemporal = "GrabarImagenCodigoTemporal";
    }
}
