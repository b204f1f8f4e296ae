using System.Collections.Generic;
using GenericClases;

namespace DALUtils
{
    public static class Utiles
    {
        /// <summary>
        /// Column metadata for a field of an entity definition.
        /// </summary>
        public static CampoMetadataCRUD GetCampoMetadataDeentidadpsig(CMCampoPSIG pCampo)
        {
            return new CampoMetadataCRUD()
            {
                NombreCampo = pCampo.NombreCampo,
                Caption = pCampo.Caption,
                Tipo = pCampo.Tipo,
                Mascara = pCampo.Mascara
            };
        }

        public static CMFiltro GetCMFiltroDeentidadpsig(CMCampoPSIG pCampo)
        {
            return new CMFiltro(true) { NombreCampo = pCampo.NombreCampo };
        }

        public static Filtro CrearFiltroSimple(CMFiltro pMetadataFiltro, List<object> pValores, OperadoresLogicos pOperador)
        {
            return new Filtro(true) { MetadataFiltro = pMetadataFiltro, Valor = pValores, Operador = pOperador };
        }

        /// <summary>
        /// The text before the first '.', or the whole text when it has none:
        /// "DALRutinas.RutinasSeleccion" gives "DALRutinas".
        /// </summary>
        public static string GetIdentificadorCampo(string pNombre)
        {
            return pNombre.Split('.')[0];
        }
    }
}
