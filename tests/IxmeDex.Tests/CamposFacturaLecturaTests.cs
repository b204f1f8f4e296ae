/*
 * Reads invoice fields by code through the UtilesCamposFactura getters, from a header, a line, the
 * run environment, a paramdoc and a row read over ODBC. The getters differ in which codes they
 * accept and in what an unaccepted code yields: some give an empty string, others fall back to
 * cliente. Cabezal and Linea build the values the tests read back, so changing them moves the
 * expected strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using DALUtils;
using PSIGDatos;
using Xunit;

namespace IxmeDex.Tests
{
    public class CamposFacturaLecturaTests
    {
        private static facturas_cabezal Cabezal()
        {
            return new facturas_cabezal
            {
                tipodoc = "FC", numero = 42, cliente = "C1", vendedor = "V1", codlocal = "L1",
                sdatoaux1 = "A1", sdatoaux2 = "A2", sdatoaux3 = "A3", sdatoaux10 = "A10"
            };
        }

        /// <summary>
        /// codlinea chooses what code 43 reads: S reads servicio and A reads rubro.
        /// </summary>
        private static lineas_facturas Linea(string pCodlinea)
        {
            return new lineas_facturas
            {
                codlinea = pCodlinea, articulo = "ART", servicio = "SER", rubro = "RUB",
                extension1 = "0", extension2 = "15", extension3 = "EX3", extension4 = "EX4"
            };
        }

        [Fact]
        public void ReadsHeaderAndLineFieldsByCode()
        {
            Tuple<string, string> campo = null;
            // Code 78 converts to the datoaux1 column of facturas_cabezal. An unknown code returns
            // false and resets campo to null even after an earlier call filled it.
            Assert.True(UtilesCamposFactura.GetConversionCampoPsig6Psig7("78", ref campo));
            Assert.Equal(Tuple.Create("facturas_cabezal", "datoaux1"), campo);
            Assert.False(UtilesCamposFactura.GetConversionCampoPsig6Psig7("ZZ", ref campo));
            Assert.Null(campo);

            facturas_cabezal cabezal = Cabezal();
            // With the flag false, code 16 reads vendedor and 78 reads sdatoaux1.
            Assert.Equal("V1", UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("16", cabezal, false));
            Assert.Equal("A1", UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("78", cabezal, false));
            // This getter returns numero as the text "42", and for code 42 it reads articulo from
            // the line.
            Assert.Equal("42", UtilesCamposFactura.GetCampoFacturaTipodocNumeroCodLocalClienteVendedorFormaPagoArticuloServicioExtension1FamiliaSDatosAuxOperador("03", cabezal, Linea("A")));
            Assert.Equal("ART", UtilesCamposFactura.GetCampoFacturaTipodocNumeroCodLocalClienteVendedorFormaPagoArticuloServicioExtension1FamiliaSDatosAuxOperador("42", cabezal, Linea("A")));
            // D0 reads sdatoaux10, and FINGHIST reads tipodoc for the one-character code 2.
            Assert.Equal("A10", UtilesCamposFactura.GetCampoFacturaSDatosAux("D0", cabezal));
            Assert.Equal("FC", UtilesCamposFactura.GetCampoFINGHIST("2", cabezal, Linea("A")));

            AmbienteDeEjecucion ambiente = new AmbienteDeEjecucion();
            ambiente.VariablesAmbiente["CAJADEF"] = "3";
            // Code 12 returns the CAJADEF environment variable, and 02 yields an empty string.
            Assert.Equal("3", UtilesCamposFactura.GetValorCaja("12", ambiente));
            Assert.Equal("", UtilesCamposFactura.GetValorCaja("02", ambiente));
        }

        [Fact]
        public void CodeGroupsDecideWhatIsReadAndOtherCodesGiveEmptyOrCliente()
        {
            facturas_cabezal cabezal = Cabezal();
            // Cliente and vendedor are not aux data.
            Assert.Equal("", UtilesCamposFactura.GetCampoFacturaSDatosAux("12", cabezal));
            // The last argument decides the fallback for an unaccepted code: false gives an empty
            // string and true gives cliente.
            Assert.Equal("", UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("02", cabezal, false));
            Assert.Equal("C1", UtilesCamposFactura.GetCampoFacturaClienteVendedorSDatosAux("02", cabezal, true));
            Assert.Equal("", UtilesCamposFactura.GetCampoFacturaTipodocNumeroCodLocalClienteVendedorFormaPagoArticuloServicioExtension1FamiliaSDatosAuxOperador("E2", cabezal, Linea("A")));

            // The aux data types in paramdoc decide codes 79 and 80. sdatoaux2, typed F, comes
            // back empty, while sdatoaux3, typed N, comes back as stored.
            paramdoc parametros = new paramdoc { tipodatoaux2 = "F", tipodatoaux3 = "N" };
            Assert.Equal("C1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("12", cabezal, parametros));
            Assert.Equal("V1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("16", cabezal, parametros));
            Assert.Equal("L1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("06", cabezal, parametros));
            Assert.Equal("", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("79", cabezal, parametros));
            Assert.Equal("A3", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("80", cabezal, parametros));
            // On this overload an unknown code falls back to cliente.
            Assert.Equal("C1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("ZZ", cabezal, parametros));

            // FINGHIST reads header fields as they are, aux data through datoaux rather than sdatoaux.
            cabezal.datoaux1 = "D1";
            Assert.Equal("D1", UtilesCamposFactura.GetCampoFINGHIST("78", cabezal, Linea("A")));
            Assert.Equal("C1", UtilesCamposFactura.GetCampoFINGHIST("12", cabezal, Linea("A")));
        }

        [Fact]
        public void LineFieldsLowerE2ToE4AndChooseServiceOrRubro()
        {
            facturas_cabezal cabezal = Cabezal();
            Assert.Equal("SER", UtilesCamposFactura.GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt("43", cabezal, Linea("S"), false));
            Assert.Equal("RUB", UtilesCamposFactura.GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt("43", cabezal, Linea("A"), false));
            Assert.Equal("EX4", UtilesCamposFactura.GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt("E4", cabezal, Linea("A"), false));
            // With the last argument true, E4 yields an empty string while header code 79 still
            // reads sdatoaux2.
            Assert.Equal("", UtilesCamposFactura.GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt("E4", cabezal, Linea("A"), true));
            Assert.Equal("A2", UtilesCamposFactura.GetCampoFacturaDatosAuxServicioRubroExtensionArticuloExArt("79", cabezal, Linea("A"), true));

            Assert.Equal("EX3", UtilesCamposFactura.GetCampoExtensionArticuloArtDefaultExtension1("E3", Linea("A")));
            // This getter returns extension1 as stored, even when it holds 0.
            Assert.Equal("0", UtilesCamposFactura.GetCampoExtensionArticuloArtDefaultExtension1("E1", Linea("A")));

            // FINGHIST gives an extension only when it holds a nonzero number.
            Assert.Equal("15", UtilesCamposFactura.GetCampoFINGHIST("E2", cabezal, Linea("A")));
            Assert.Equal("", UtilesCamposFactura.GetCampoFINGHIST("44", cabezal, Linea("A")));
        }

        [Fact]
        public void ReadsFieldsFromAnOdbcRow()
        {
            // The trailing spaces in cliente come back trimmed when read from the row.
            facturas_cabezal factura = BaseFacturas.Factura("FC", 42, "2015-03-07", "C1  ");
            factura.codlocal = "L1";
            factura.sdatoaux5 = "A5";
            // BaseFacturas writes the invoice to a SQLite file, and the ODBC connection opens that
            // file through its Archivo path. The row is therefore read as stored rather than
            // through the entity context.
            using (BaseFacturas datos = new BaseFacturas(factura))
            using (OdbcConnection conexion = new OdbcConnection("Driver=SQLite3;Database=" + datos.Archivo))
            {
                conexion.Open();
                OdbcCommand comando = new OdbcCommand("select * from facturas_cabezal", conexion);
                using (OdbcDataReader lector = comando.ExecuteReader())
                {
                    Assert.True(lector.Read());
                    Assert.Equal("C1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("12", lector));
                    Assert.Equal("L1", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("06", lector));
                    // D5 reads sdatoaux5, while code 02 reads nothing from the row.
                    Assert.Equal("A5", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("D5", lector));
                    Assert.Equal("", UtilesCamposFactura.GetCampoFacturaClienteCodLocalVendedorSDatosAux("02", lector));
                }
            }
        }
    }
}
