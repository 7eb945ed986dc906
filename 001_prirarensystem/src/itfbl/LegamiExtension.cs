/*
 * UtenteCorrelato finds the user on the other side of a link, using CFPersona1 when the given id
 * matches neither CF, and returns the first hit or null. IsValid fails only links flagged as
 * annulled.
 */
using System.Linq;

namespace priraren.system.itfbl {
    public static class LegamiExtension {

        public static ICmp_Utente UtenteCorrelato(this ICmp_LegameTraPersone legame, string idAnagrafica) {
            var homeLegame = legame.GetObject<IHomeCmp_Utente>();

            homeLegame.IDAnagrafica = idAnagrafica == legame.CFPersona1 ? legame.CFPersona2 : legame.CFPersona1;

            return homeLegame.FindCmp().FirstOrDefault();
        }

        public static bool IsValid(this ICmp_LegameTraPersone legame) {
            if (legame.FlagAnnullato == true)
                return false;
            return true;
        }
    }
}
