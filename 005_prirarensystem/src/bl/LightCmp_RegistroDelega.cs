/*
 * Light delega register records that present the stored income year as a delega year one greater,
 * plus a fixed service code. The BackUp subclass adds nothing but its component name.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class LightCmp_RegistroDelega
        : BaseLightCmp_RegistroDelega
        , ILightDatiRegistroDelega
    {
        public LightCmp_RegistroDelega(CmpLightState state,
            string rifName) : base(state, rifName) { }

        public int? AnnoDelega
        {
            get
            {
                // Example: AnnoReddito 2023 gives AnnoDelega 2024, and a null year stays null.
                return AnnoReddito == null ? null : AnnoReddito+1;
            }
        }

        public string Servizio
        {
            // Constant for every record, whatever was stored.
            get { return "730"; }
        }
    }

    [CmpComponentName("RegistroDelegaBackUp")]
    public class LightCmp_RegistroDelegaBackUp : LightCmp_RegistroDelega
    {
        public LightCmp_RegistroDelegaBackUp(CmpLightState state,
            string rifName) : base(state, rifName) { }
    }

}
