/*
 * Serves as the query home for building-possession records and exposes them through the generic
 * IHomeImmobilePersona contract. The explicit interface members return table and field names from
 * the data layer. They forward most searches to the typed override of the same name and turn its
 * array into a List of IImmobilePersona. The typed overrides do not query on their own. Each one
 * fetches the homes it needs from ObjectFactory (buildings, possessions, users or possession
 * details) and hands them, with the filters, to the matching static method of QueryImmobili, then
 * casts every result element to ICmp_FabbricatoPersona.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using RenreFen.Immobili;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{ // Don't change namespace name !!!

    public class HomeCmp_FabbricatoPersona : BaseHomeCmp_FabbricatoPersona, IHomeImmobilePersona, IUserQueryFinder
    {
        #region Proprietà

        /// <summary>
        /// Requires Db to be a CmpDalDbInfo; otherwise the cast throws InvalidCastException.
        /// </summary>
        string IHomeImmobilePersona.MapOnTable { get { return ((CmpDalDbInfo)this.Db).MapOnTable; } }

        /// <summary>
        /// These getters return the mapped column names for Chiave and IDAnagrafica, so callers
        /// that only see IHomeImmobilePersona can still refer to those columns.
        /// </summary>
        string IHomeImmobilePersona.Fields_Chiave { get { return this.Db.Fields.Chiave; } }

        string IHomeImmobilePersona.Fields_IDAnagrafica { get { return this.Db.Fields.IDAnagrafica; } }

        #endregion

        #region Ricerca per UserQuery

        List<IImmobilePersona> IHomeImmobilePersona.FindCmpUserQuery()
        {
            // Runs FindCmp with the argument 1 and casts each found component to IImmobilePersona;
            // Cast throws InvalidCastException on any element that does not implement it.
            return this.FindCmp(1).Cast<IImmobilePersona>().ToList();
        }

        #endregion

        #region Ricerche Esterne

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerIndirizzo(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string irpefComune, string indirizzo)
        {
            // Each interface search in this region delegates to a typed override and copies its
            // array into a new list; an empty array gives an empty list.
            return QueryPerIndirizzo(dataLimitePossesso, dataLimiteInizioPossesso, irpefComune, indirizzo).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerDatiCatastali(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa)
        {
            return QueryPerDatiCatastali(dataLimitePossesso, dataLimiteInizioPossesso, sezione, foglio, appFoglio, mappa, appMappa).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerAltriUtenti(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string cognome, string nome, string codFiscale)
        {
            return QueryPerAltriUtenti(dataLimitePossesso, dataLimiteInizioPossesso, cognome, nome, codFiscale).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerSoggettiRelazionati(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string[] soggettiRelazionati)
        {
            return QueryPerSoggettiRelazionati(dataLimitePossesso, dataLimiteInizioPossesso, soggettiRelazionati).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerListaLocatoriSuContratto(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, int ChiaveContratto)
        {
            return QueryPerListaLocatoriSuContratto(dataLimitePossesso, dataLimiteInizioPossesso, ChiaveContratto).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPossedutiAl(DateTime? dataPossesso, string cognome, string nome, string codFiscale)
        {
            return this.QueryPossedutiAl(dataPossesso, cognome, nome,codFiscale).Cast<IImmobilePersona>().ToList();
        }

        List<IImmobilePersona> IHomeImmobilePersona.QueryPerDatiCatastaliIndirizzo(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa, string irpefComune, string indirizzo)
        {
            // Unlike the other searches, this one has no typed override: it calls QueryImmobili
            // directly and copies the returned sequence into a new list.
            return new List<IImmobilePersona>(QueryImmobili.QueryPerDatiCatastaliIndirizzo(
                                            (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                                            (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                            dataLimitePossesso,
                                            dataLimiteInizioPossesso,
                                            sezione,
                                            foglio,
                                            appFoglio,
                                            mappa,
                                            appMappa,
                                            irpefComune,
                                            indirizzo));
        }

        #endregion

        #region Metodi di query

        /// <summary>
        /// Passes the building home and the possession home, both taken from ObjectFactory on every
        /// call rather than using this instance, together with the two date limits and the subject
        /// keys.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPerSoggettiRelazionati(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string[] soggetti)
        {
            return QueryImmobili.QueryPerSoggettiRelazionati(
                            (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                            (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                            dataLimitePossesso,
                            dataLimiteInizioPossesso,
                            soggetti).Cast<ICmp_FabbricatoPersona>().ToArray();
        }

        /// <summary>
        /// Also needs the user home, cast to IHomeUtenteImmobile, to filter by cognome, nome and
        /// codFiscale; a resolved object that does not implement the cast interface throws
        /// InvalidCastException.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPerAltriUtenti(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string cognome, string nome, string codFiscale)
        {
            return QueryImmobili.QueryPerAltriUtenti(
                                (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                                (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                (IHomeUtenteImmobile)ObjectFactory.GetObject<IHomeCmp_Utente>(),
                                dataLimitePossesso,
                                dataLimiteInizioPossesso,
                                cognome,
                                nome,
                                codFiscale).Cast<ICmp_FabbricatoPersona>().ToArray();
        }

        /// <summary>
        /// Takes a single possession date instead of the two date limits used by the other
        /// searches, plus the same user filters and homes as QueryPerAltriUtenti.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPossedutiAl(DateTime? dataPossesso, string cognome, string nome, string codFiscale)
        {
            return QueryImmobili.QueryPossedutiAl(
                                (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                                (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                (IHomeUtenteImmobile)ObjectFactory.GetObject<IHomeCmp_Utente>(),
                                dataPossesso,
                                cognome,
                                nome,
                                codFiscale).Cast<ICmp_FabbricatoPersona>().ToArray();
        }

        /// <summary>
        /// The cadastral filters sezione, foglio, appFoglio, mappa and appMappa are passed through
        /// together with the building and possession homes.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPerDatiCatastali(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa)
        {
            return QueryImmobili.QueryPerDatiCatastali(
                                (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                                (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                dataLimitePossesso,
                                dataLimiteInizioPossesso,
                                sezione,
                                foglio,
                                appFoglio,
                                mappa,
                                appMappa).Cast<ICmp_FabbricatoPersona>().ToArray();
        }

        /// <summary>
        /// Needs only the building and possession homes; the final Cast throws InvalidCastException
        /// if the helper returns an element that is not an ICmp_FabbricatoPersona.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPerIndirizzo(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string indirizzo, string irpefComune)
        {
            return QueryImmobili.QueryPerIndirizzo(
                                (IHomeImmobile)ObjectFactory.GetObject<IHomeCmp_Fabbricato>(),
                                (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                dataLimitePossesso,
                                dataLimiteInizioPossesso,
                                indirizzo,
                                irpefComune).Cast<ICmp_FabbricatoPersona>().ToArray();
        }

        /// <summary>
        /// This is the only search that works from possession details rather than buildings: it
        /// passes the possession and detail homes, the contract key and a final null argument to
        /// QueryImmobili.
        /// </summary>
        public override ICmp_FabbricatoPersona[] QueryPerListaLocatoriSuContratto(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, int ChiaveContratto)
        {
            return QueryImmobili.QueryPerListaLocatoriSuContratto(
                                (IHomeImmobilePersona)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersona>(),
                                (IHomeImmobilePersonaDettaglio)ObjectFactory.GetObject<IHomeCmp_FabbricatoPersonaDettaglio>(),
                                dataLimitePossesso,
                                dataLimiteInizioPossesso,
                                ChiaveContratto,
                                null).Cast<ICmp_FabbricatoPersona>().ToArray();
        }
        #endregion
    }

}
