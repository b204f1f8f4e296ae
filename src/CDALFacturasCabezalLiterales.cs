/*
 * Field names of an invoice header, used as path segments; Cliente supplies the "cliente" part of
 * "FacturasCabezal.DatosComplejos.cliente.LineasContactos".
 */
using System.Runtime.CompilerServices;
using IxmeDex.Constantes;

namespace IxmeDex
{
	/// <summary>
	/// Summary description for CDalFacturasCabezalLiterales.
	/// </summary>
	public static class CDALFacturasCabezalLiterales
	{
		/// <summary>
		/// Each value is the lowercased member name except ClienteNombre, whose value is
		/// "LitMsjNombre".
		/// </summary>
		public const string 
			Tipodoc = "tipodoc",
			Fecha = "fecha",
			Cliente ="cliente",
			ClienteNombre = "LitMsjNombre",
			RazonSocial = "razonsocial",
			Direccion = "direccion",
			Localidad = "localidad",
			Ruc = "ruc",
			Cedula = "cedula",
			Telefono = "telefono",
			Vendedor = "vendedor",
			Numero ="numero",
			Formapago ="formapago",
			Codlocal = "codlocal",
			Moneda = "moneda",
			Venc1 = "venc1",
			Venc2 = "venc2",
			Extension1 = "extension1",
			Extension2 = "extension2",
			Extension3 = "extension3",
			Extension4 = "extension4",
			Bromatolog = "bromatolog",
			Iva = "iva",
			Dtoglobal = "dtoglobal";
			
	}
}
