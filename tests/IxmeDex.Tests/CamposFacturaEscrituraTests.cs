/*
 * Writes header and line fields through the UtilesCamposFactura setters, each keyed by a field
 * code, then checks that a code outside a setter's group changes nothing.
 */
using PSIGDatos;
using Xunit;

namespace IxmeDex.Tests
{
    public class CamposFacturaEscrituraTests
    {
        [Fact]
        public void WritesFieldsByCode()
        {
            facturas_cabezal cabezal = new facturas_cabezal { sdatoaux4 = "000000000042" };
            // Code 12 writes the number into cliente zero-padded to six digits. On the next call,
            // code 78 pads the given header's numero to twelve digits in sdatoaux1.
            UtilesCamposFactura.SetNumeroEnCampoFacturaCabezal("12", 42m, ref cabezal);
            UtilesCamposFactura.SetNumeroEnCampoFacturaCabezal("78", new facturas_cabezal { numero = 57 }, ref cabezal);
            // Code 79 sets sdatoaux2 to eleven zeros followed by S, and sets tdatoaux1 to N.
            UtilesCamposFactura.SetSiEnSDatoAuxFacturaCabezal("79", ref cabezal);
            UtilesCamposFactura.SetEnCampoFacturaCabezal("16", "V9", ref cabezal);
            decimal numero = 0;
            // Code 81 parses sdatoaux4, so "000000000042" gives 42.
            UtilesCamposFactura.SetDecimalEnCampoFacturaCabezal("81", cabezal, ref numero);

            Assert.Equal("000042", cabezal.cliente);
            Assert.Equal("000000000057", cabezal.sdatoaux1);
            Assert.Equal("N", cabezal.tdatoaux1);
            Assert.Equal("00000000000S", cabezal.sdatoaux2);
            Assert.Equal("V9", cabezal.vendedor);
            Assert.Equal(42m, numero);

            // After code 81 is emptied, reading it leaves numero at its previous 42 rather than
            // resetting it.
            UtilesCamposFactura.SetEmptyEnCampoFacturaCabezal("81", ref cabezal);
            UtilesCamposFactura.SetDecimalEnCampoFacturaCabezal("81", cabezal, ref numero);
            Assert.Equal("", cabezal.sdatoaux4);
            Assert.Equal(42m, numero);

            lineas_facturas linea = new lineas_facturas();
            UtilesCamposFactura.SetCampoRUTACARE("E1", "R1", ref linea);
            UtilesCamposFactura.SetCampoRUTACARE("E4", "R4", ref linea);
            Assert.Equal("R1", linea.extension1);
            Assert.Equal("R4", linea.extension4);
        }

        [Fact]
        public void CodesOutsideTheirGroupWriteNothing()
        {
            facturas_cabezal cabezal = new facturas_cabezal { cliente = "C1" };
            // SetSi ignores 12, SetNumero ignores 02 and SetEn ignores 03, so the cliente set
            // before and the null tipodoc stay as they were.
            UtilesCamposFactura.SetSiEnSDatoAuxFacturaCabezal("12", ref cabezal);
            UtilesCamposFactura.SetNumeroEnCampoFacturaCabezal("02", 42m, ref cabezal);
            UtilesCamposFactura.SetEnCampoFacturaCabezal("03", "X", ref cabezal);
            Assert.Equal("C1", cabezal.cliente);
            Assert.Null(cabezal.tipodoc);

            lineas_facturas linea = new lineas_facturas();
            UtilesCamposFactura.SetCampoRUTACARE("44", "R", ref linea);
            Assert.Null(linea.extension1);
        }
    }
}
