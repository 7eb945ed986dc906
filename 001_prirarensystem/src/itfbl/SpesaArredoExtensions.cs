/*
 * Adds operations to ICmp_SpesaArredo: reloading its linked components, fetching its scanned
 * documents through a document-search home object, marking it cancelled, choosing its property
 * object, and running ValidatoreSpesaArredo.
 */
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.itfbl
{
    public static class SpesaArredoExtensions
    {
        public static void ReloadLookups(this ICmp_SpesaArredo d)
        {
            // The null-conditional chain skips a null instance or any null link without throwing.
            d?.FabbricatoCD?.ReloadComponent();
            d?.RistrutturazioneCD?.ReloadComponent();
            d?.FabbricatoPerSpesaArredoCD?.ReloadComponent();
            d?.SpesaArredoPadre?.ReloadComponent();
            d?.UtenteCD?.ReloadComponent();
        }

        public static IDatiDocumentoBuffer[] GetScansioni(this ICmp_SpesaArredo u)
        {
            // A null instance or an empty IDAnagrafica returns null, not an empty array.
            if (string.IsNullOrEmpty(u?.IDAnagrafica)) return null;

            var h = (ScrivaniaSettings.Utenti.IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            // TipoSpesa 1 selects class code 82; any other value, including null, selects 88.
            h.cCodiceClasse = u.TipoSpesa == 1 ? 82 : 88;
            h.IDAnagrafica = u.IDAnagrafica;
            h.GuidOggetto = u.IDOnere;

            // Cast throws if any result is not an IDatiDocumentoBuffer.
            var scansioni = h.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();

            return scansioni;
        }

        public static void Annulla(this ICmp_SpesaArredo r)
        {
            // An already cancelled record returns early, so its operator and date stay unchanged
            // and it is not saved again.
            if (r.FlagAnnullata == true)
                return;

            r.FlagAnnullata = true;
            r.OperatoreAnnullamento = r.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            r.DataAnnullamento = DateTime.Now;
            r.SaveCmp();
        }
        
        public static bool EsisteCompatibile(this ICmp_SpesaArredo r, List<ICmp_SpesaArredo> lista)
        {
            return false;
        }

        public static RenreFen.Immobili.IImmobile GetImmobile(this ICmp_SpesaArredo r)
        {
            // Casting to object lets ?? mix the two link types. FabbricatoCD wins when non-null,
            // and the result is null when both links are null.
            return (RenreFen.Immobili.IImmobile)((object)r.FabbricatoCD ?? r.FabbricatoPerSpesaArredoCD);
        }

        public static ValidationError[] Valida(this ICmp_SpesaArredo r)
        {
            var v = new ValidatoreSpesaArredo(r);
            return v.Valida();
        }
    }
}
