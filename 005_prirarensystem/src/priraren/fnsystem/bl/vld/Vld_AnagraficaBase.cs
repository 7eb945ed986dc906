/*
 * Gives derived validators three predicates on a user's cTipoAnagrafica, each false when the type
 * is unset. The sets overlap: Persona satisfies IsUtenteConCodiceFiscale and
 * IsUtenteConCodiceFiscaleValido, Erede and StabileOrganizzazione satisfy IsUtenteConCodiceFiscale
 * and IsUtenteConCodiceFiscaleNonValido, and PersonaENonResidente satisfies only the last. So the
 * valid and non-valid checks are not the two halves of the first.
 */
using ValdeVio.EngineValidazione;
using priraren.system.itfbl;
using SlcPrmLogic;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel;
using FnSystemCmpDAL;
using priraren.system.DAL;
using TipiAnagrafica = priraren.system.bl.TipiAnagrafica;

namespace priraren.fnsystem.bl.vld
{
    public abstract class Vld_AnagraficaBase : ValidatoreBase
    {
        protected bool IsUtenteConCodiceFiscale(ICmp_Utente cmpUtente)
            {
                // The enum members are cast to byte so they compare with the stored type code.
                if(cmpUtente.cTipoAnagrafica.HasValue &&
                    (cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.Persona || cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.Erede ||
                    cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.StabileOrganizzazione))
                return true;

                return false;
            }

        protected bool IsUtenteConCodiceFiscaleNonValido(ICmp_Utente cmpUtente)
        {
            if (cmpUtente.cTipoAnagrafica.HasValue &&
                (cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.Erede ||
                cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.PersonaENonResidente ||
                cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.StabileOrganizzazione))
                return true;

            return false;
        }

        protected bool IsUtenteConCodiceFiscaleValido(ICmp_Utente cmpUtente)
        {
            if (cmpUtente.cTipoAnagrafica.HasValue && cmpUtente.cTipoAnagrafica == (byte)TipiAnagrafica.Persona)
                return true;

            return false;
        }

    }
}
