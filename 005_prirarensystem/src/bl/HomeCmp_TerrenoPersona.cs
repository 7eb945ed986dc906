/*
 * Exposes this home through IHomeImmobilePersona and routes its queries to the shared
 * QueryImmobili helpers. Most explicit interface methods call the public override of the same
 * name, which returns an ICmp_TerrenoPersona array, and re-wrap that array as a
 * List<IImmobilePersona>. The overrides fetch the homes QueryImmobili needs from ObjectFactory on
 * every call. They cast those homes to the generic home interfaces and cast each returned element
 * back to ICmp_TerrenoPersona. The three metadata properties read table and field names from Db.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DorroNor.CmpModel;
using ZalbeLor;
using DorroNor.Localizations;
using RenreFen.Immobili;
using DorroNor.Utils;

namespace priraren.system.bl
{
    /// <summary>
    /// Class HomeCmp_TerrenoPersona Home class autogenerata
    /// </summary>
    public class HomeCmp_TerrenoPersona : BaseHomeCmp_TerrenoPersona, IHomeImmobilePersona, IUserQueryFinder
    {
        #region IHomeImmobilePersona Members

        string IHomeImmobilePersona.MapOnTable
        {
            // Assumes Db is a CmpDalDbInfo at runtime; any other Db type makes this cast throw
            // InvalidCastException instead of returning null.
            get { return ((CmpDalDbInfo)this.Db).MapOnTable; }
        }

        /// <summary>
        /// Like Fields_IDAnagrafica below, this reads Db.Fields on every access and caches nothing
        /// here.
        /// </summary>
        string IHomeImmobilePersona.Fields_Chiave
        {
            get { return this.Db.Fields.Chiave; }
        }

        string IHomeImmobilePersona.Fields_IDAnagrafica
        {
            get { return this.Db.Fields.IDAnagrafica; }
        }

        //metodi private che mi servono per IHomeImmobilePersona
        List<IImmobilePersona> IHomeImmobilePersona.FindCmpUserQuery()
        {
            // Cast is lazy and ToList forces it, so an element of the FindCmp result that does not
            // implement IImmobilePersona throws here rather than when the list is used later.
            return this.FindCmp(1).Cast<IImmobilePersona>().ToList();
        }

        //metodo che mi trova il terreno in base all'indirizzo
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerIndirizzo(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string irpefComune,
            string indirizzo)
        {
            // The unqualified call binds to the public override below, because explicit interface
            // members are not reachable by simple name; the array it returns is converted element
            // by element into a new list.
            return QueryPerIndirizzo(dataLimitePossesso, dataLimiteInizioPossesso, irpefComune, indirizzo).Cast<IImmobilePersona>().ToList();

        }

        //metodo che recupera un immobile tramite i dati catastali corrispondendti
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerDatiCatastali(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string sezione,
            string foglio,
            string appFoglio,
            string mappa,
            string appMappa)
        {
            // The list is built fresh from the override's array, so callers can change the list
            // without touching that array.
            return QueryPerDatiCatastali(dataLimitePossesso, dataLimiteInizioPossesso, sezione, foglio, appFoglio, mappa, appMappa).Cast<IImmobilePersona>().ToList();
        }

        //metodo che recupera un immobile tramite il codice fiscale o da nome e cognome
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerAltriUtenti(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string cognome,
            string nome,
            string codFiscale )
        {
            // The override also hands QueryImmobili the Utente home; this wrapper only changes the
            // result type.
            return QueryPerAltriUtenti(dataLimitePossesso, dataLimiteInizioPossesso, cognome, nome, codFiscale).Cast<IImmobilePersona>().ToList();

        }

        //metodo che recupera soggetti relazionati con 'Terreno' (sublocazione, affitto, ...)
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerSoggettiRelazionati(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string[] soggettiRelazionati)
        {
            // The soggettiRelazionati array is forwarded unchanged as the override's soggetti
            // argument.
            return QueryPerSoggettiRelazionati(dataLimitePossesso, dataLimiteInizioPossesso, soggettiRelazionati).Cast<IImmobilePersona>().ToList();
        }

        //metodo che recupera soggetti locatori partendo da un contratto
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerListaLocatoriSuContratto(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            int ChiaveContratto)
        {
            
            // The override this reaches uses the TerrenoPersona and TerrenoPersonaDettaglio homes
            // rather than the Terreno home.
            return this.QueryPerListaLocatoriSuContratto(dataLimitePossesso, dataLimiteInizioPossesso,ChiaveContratto).Cast<IImmobilePersona>().ToList();

        }

        //metodo che recupera l'elenco dei soggetti che hanno posseduto 'Terreno' alla data indicata
        List<IImmobilePersona> IHomeImmobilePersona.QueryPossedutiAl(Nullable<DateTime> dataPossesso, string cognome, string nome, string codFiscale)
        {

            // Takes a single possession date rather than the pair of limit dates the other queries
            // accept, matching the QueryPossedutiAl override.
            return this.QueryPossedutiAl(dataPossesso, cognome, nome, codFiscale).Cast<IImmobilePersona>().ToList();

        }

        //metodo che recupera un immobile tramite dati catastali e indirizzo
        List<IImmobilePersona> IHomeImmobilePersona.QueryPerDatiCatastaliIndirizzo(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string sezione,
            string foglio,
            string appFoglio,
            string mappa,
            string appMappa,
            string irpefComune,
            string indirizzo)
        {
            // No override exists for this query here, so QueryImmobili is called directly and its
            // result is copied into a new list without a per-element cast; the helper's result
            // must already be a sequence of IImmobilePersona.
            return new List<IImmobilePersona>(
                    QueryImmobili.QueryPerDatiCatastaliIndirizzo((IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                     (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                     dataLimitePossesso,
                     dataLimiteInizioPossesso,
                     sezione,
                     foglio,
                     appFoglio,
                     mappa,
                     appMappa,
                     irpefComune,
                     indirizzo
                ));
        }

        #endregion

        #region overrides

        /// <summary>
        /// Each override here has the same shape: fetch homes from ObjectFactory, call the matching
        /// QueryImmobili helper, then cast each result back to ICmp_TerrenoPersona.
        /// </summary>
        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerSoggettiRelazionati(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string[] soggetti)
        {
            // Homes are resolved on each call rather than stored, and the explicit casts throw
            // InvalidCastException if ObjectFactory returns an object that does not implement the
            // generic home interfaces.
            return QueryImmobili.QueryPerSoggettiRelazionati((IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                dataLimitePossesso,
                dataLimiteInizioPossesso,
                soggetti).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();
        }

        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerAltriUtenti(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string cognome,
            string nome,
            string codFiscale)
        {
            // Needs a third home, the IHomeCmp_Utente object cast to IHomeUtenteImmobile, besides
            // the Terreno and TerrenoPersona homes.
            return QueryImmobili.QueryPerAltriUtenti( 
                (IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                (IHomeUtenteImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Utente>(),
                dataLimitePossesso,
                dataLimiteInizioPossesso,
                cognome,
                nome,
                codFiscale).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();
        }

        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPossedutiAl(Nullable<DateTime> dataPossesso, string cognome, string nome, string codFiscale)
        {
            // Same three homes as QueryPerAltriUtenti, with a single dataPossesso in place of the
            // two limit dates.
            return QueryImmobili.QueryPossedutiAl((IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                  (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                  (IHomeUtenteImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Utente>(),
                  dataPossesso,
                  cognome,
                  nome,
                  codFiscale).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();
        }

        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerDatiCatastali(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string sezione,
            string foglio,
            string appFoglio,
            string mappa,
            string appMappa)
        {
            // ToArray forces the lazy Cast, so an element that is not an ICmp_TerrenoPersona fails
            // here with InvalidCastException; an empty helper result gives an empty array.
            return QueryImmobili.QueryPerDatiCatastali( 
                (IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                dataLimitePossesso,
                dataLimiteInizioPossesso,
                sezione,
                foglio,
                appFoglio,
                mappa,
                appMappa).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();
            
        }

        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerIndirizzo(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            string indirizzo,
            string irpefComune)
        {
            // Both nullable limit dates are passed through untouched, so any handling of null
            // limits is left to QueryImmobili.
            return QueryImmobili.QueryPerIndirizzo( 
                    (IHomeImmobile)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_Terreno>(),
                    (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                    dataLimitePossesso,
                    dataLimiteInizioPossesso,
                    indirizzo,
                    irpefComune
                ).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();

        }

        public override priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerListaLocatoriSuContratto(
            Nullable<DateTime> dataLimitePossesso,
            Nullable<DateTime> dataLimiteInizioPossesso,
            int ChiaveContratto)
        {
            // Unlike the other overrides, this one passes no Terreno home: the helper gets the
            // TerrenoPersona home and the TerrenoPersonaDettaglio home cast to
            // IHomeImmobilePersonaDettaglio. The last argument is a null typed as string, which
            // gives overload resolution a definite type for it.
            return QueryImmobili.QueryPerListaLocatoriSuContratto(                
                (IHomeImmobilePersona)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersona>(),
                (IHomeImmobilePersonaDettaglio)this.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_TerrenoPersonaDettaglio>(),
                dataLimitePossesso,
                dataLimiteInizioPossesso,
                ChiaveContratto,
                (string)null).Cast<priraren.system.itfbl.ICmp_TerrenoPersona>().ToArray();
        }


        #endregion

    }
}
