using GenericClases;

namespace PsigInterfaces
{
    /// <summary>
    /// Gives the entity definitions and their fields. The library's caller hands it in.
    /// </summary>
    public interface IManejadorEntidadPsig
    {
        PSIGEntidadPSIG GetEntidadPSIG(string pEntidad);
        CMCampoPSIG GetCampoEntidadPSIG(PSIGEntidadPSIG pEntidadPSIG, string pNombreCampo);
    }
}
