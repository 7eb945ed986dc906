/*
 * Provides local service operations on a user's consents and on a change of fiscal code. Most
 * consent methods find the user by IDAnagrafica through GetUtenteCrossDomain, call the matching
 * ICmp_Utente method, and then save the user. AggiornaEGestisciCambioCodiceFiscale may first
 * create a new user record under the new fiscal code, copying the old one. It then saves the old
 * record and hands it to the fiscal-code migration manager.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections;

using priraren.system.itfbl;

namespace priraren.system.bl
{

    [SlcSvcComponentLocal]
    public class Cmp_GestUtentiLocale : BaseSvcCmp, ICmp_GestUtentiLocale
    {
        [SvcMethod]
        public ICmp_Utente GetUtenteCrossDomain(string IDAnagrafica)
        {
            if (String.IsNullOrEmpty(IDAnagrafica))
                return null;
            IHomeCmp_Utente home = GetObject<IHomeCmp_Utente>();
            home.IDAnagrafica = IDAnagrafica;
            ICmpColl_Utente col = home.FindCmp();
            if (col.Count != 1)
                return null;
            return col[0];
        }

        public ICmp_ConsensoUtente GetInfoConsenso(string IDAnagrafica, string cConsenso)
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            if (utente == null)
                return null;
            return utente.GetInfoConsenso(cConsenso);
        }
        /// <summary>
        /// Returns one entry per requested code, in the order of cConsensi. When no user is found
        /// it returns an empty array and never enumerates cConsensi.
        /// </summary>
        public IEnumerable<ICmp_ConsensoUtente> GetInfoConsensi(string IDAnagrafica, IEnumerable<string> cConsensi)        {
            List<ICmp_ConsensoUtente> lista = new List<ICmp_ConsensoUtente>();
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            if (utente == null)
                return new ICmp_ConsensoUtente[0];
            foreach (string str in cConsensi)
            {
                lista.Add(utente.GetInfoConsenso(str));
            }
            return lista;
        }

        /// <summary>
        /// Returns an empty array when no single user matches, and otherwise the user's
        /// DocumentiConsensi as they stand.
        /// </summary>
        public IEnumerable<ICmp_DocumentoConsensoUtente> GetDocumentiConsensi(string IDAnagrafica)
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            if (utente == null)
                return new ICmp_DocumentoConsensoUtente[0];
            return utente.DocumentiConsensi;
        }

       

        [SvcMethod]
        public void AttivaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine)
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            utente.AttivaConsenso(cConsenso, cTipoPraticaOrigine);
            utente.SaveCmp();
        }

        [SvcMethod]
        public void DisattivaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine)
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            utente.DisattivaConsenso(cConsenso, cTipoPraticaOrigine);
            utente.SaveCmp();
        }

        [SvcMethod]
        public void EliminaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine)        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            utente.EliminaConsenso(cConsenso, cTipoPraticaOrigine);
            utente.SaveCmp();
        }

        /// <summary>
        /// The same as EliminaConsenso, under the name the interface gives it.
        /// </summary>
        [SvcMethod]
        public void ElliminaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine) => EliminaConsenso(IDAnagrafica, cConsenso, cTipoPraticaOrigine);


        [SvcMethod]
        public void ModificaConsenso(
            string IDAnagrafica
            , string cConsenso
            , string cTipoPraticaOrigine
            , bool lConsenso
            , DateTime? dtStampa
            , DateTime? dtInizio
            , DateTime? dtDisdetta
            , bool lStampare
			, bool isNuovo
            )
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            utente.ModificaConsenso(IDAnagrafica, cConsenso, cTipoPraticaOrigine, lConsenso, dtStampa, dtInizio, dtDisdetta, lStampare, isNuovo);
            utente.SaveCmp();
        }

        [SvcMethod]
        public void SetConsensoStampato(string IDAnagrafica, string cConsenso)
        {
            // If the save fails with CmpDataChangedException, the table cache is cleared and the
            // user is reloaded. The update is then applied and saved one more time, and an error
            // on that second attempt propagates.
            try
            {
                ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
                utente.SetConsensoStampato(cConsenso);
                utente.SaveCmp();
            }
            catch (CmpDataChangedException)
            {
                DorroNor.Cache.GestoreCacheTabelle.ClearCache();
                ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
                utente.SetConsensoStampato(cConsenso);
                utente.SaveCmp();
            }
        }

        [SvcMethod]
        public void SetConsensoDaStampare(string IDAnagrafica, string cConsenso)
        {
            ICmp_Utente utente = GetUtenteCrossDomain(IDAnagrafica);
            utente.SetConsensoDaStampare(cConsenso);
            utente.SaveCmp();
        }

        /// <summary>
        /// Unlike the other consent methods, this one queries the consent home directly by
        /// IDAnagrafica with find mode 0, without going through GetUtenteCrossDomain.
        /// </summary>
        [SvcMethod]
        public ICmpColl_ConsensoUtente GetInfoConsensi(string IDAnagrafica)
        {
            IHomeCmp_ConsensoUtente home = GetObject<IHomeCmp_ConsensoUtente>();
            home.IDAnagrafica = IDAnagrafica;
            return home.FindCmp(0);
        }

        [SvcMethod]
        public string AggiornaEGestisciCambioCodiceFiscale(ICmp_Utente cmpUtente)
        {
            // The new record is made only when the new fiscal code is flagged as set and no user
            // already has that code as cFiscale; otherwise the method goes straight to saving and
            // migrating.
            if (cmpUtente.IsCodiceFiscaleNuovoImplementato == true)
            {
                var filterUtenteVecchio = GetObject<IHomeCmp_Utente>();

                filterUtenteVecchio.cFiscale = cmpUtente.cFiscaleNuovo;
                var utenteVecchio = (IHomeCmp_Utente)filterUtenteVecchio;
                if (utenteVecchio.FindCmp(0).Count == 0)
                {
                    var cmpUtenteNuovo = utenteVecchio.CreateCmp();
                    // Maps element names to fields the deep copy must not copy. IDAnagrafica is
                    // listed for the user, the consents, the consent documents and Elsaren, so the
                    // new record keeps its own identity; all four entries share one list instance.
                    var noDeepCopyElementsNames = new Dictionary<string, List<string>>();


                    var IdModIdPrimarie = new List<string>();
                    IdModIdPrimarie.Add("IDAnagrafica");
                    noDeepCopyElementsNames.Add("Utente", IdModIdPrimarie);
                    noDeepCopyElementsNames.Add("Consensi", IdModIdPrimarie);
                    noDeepCopyElementsNames.Add("DocumentiConsensi", IdModIdPrimarie);
                    noDeepCopyElementsNames.Add("Elsaren", IdModIdPrimarie);

                    try
                    {
                        DorroNor.CmpModel.CmpUtils.DeepCopyCmp(cmpUtente, cmpUtenteNuovo, "Utente", noDeepCopyElementsNames);
                    }
                    catch (System.Exception e)
                    {
                        throw e;
                    }
                    // The new code becomes the copy's fiscal code. cFiscaleNuovo, cNazioneIrpef
                    // and the delegates are cleared, and type 4 is reset to 0.
                    cmpUtenteNuovo.cFiscale = cmpUtenteNuovo.cFiscaleNuovo;
                    cmpUtenteNuovo.cFiscaleNuovo = null;

                    cmpUtenteNuovo.cNazioneIrpef = "";
                    cmpUtenteNuovo.Delegati.Clear();

                    if (cmpUtenteNuovo.cTipoAnagrafica == 4)
                        cmpUtenteNuovo.cTipoAnagrafica = 0;

                    // Birth date, sex and birthplace are derived from the new fiscal code. A
                    // foreign-state code fills cNazioneIrpef and any other fills
                    // cLocalitaIrpefNascita, with an empty place stored as null.
                    VarCodiceFiscale cFiscalePassato = new VarCodiceFiscale(cmpUtenteNuovo.cFiscale);
                    cmpUtenteNuovo.dtNascita = cFiscalePassato.DataNascita;
                    cmpUtenteNuovo.cSesso = cFiscalePassato.Sesso.ToString();
                    if (cFiscalePassato.IsStatoEstero)
                        cmpUtenteNuovo.cNazioneIrpef = CheckNullString(cFiscalePassato.cComuneNascita);
                    else
                        cmpUtenteNuovo.cLocalitaIrpefNascita = CheckNullString(cFiscalePassato.cComuneNascita);

                    // A fresh GuidOggetto keeps the copy from sharing the object id copied from
                    // the original.
                    cmpUtenteNuovo.GuidOggetto = Guid.NewGuid();
                    cmpUtenteNuovo.SaveCmp();
                }
            }

            // salvo il vecchio aggiornandolo con il nuovo codice fiscale
            cmpUtente.SaveCmp();


            // Returns the migration's string result. If the migration throws, the error is logged
            // and null is returned, after the old record has already been saved.
            IGestoreMigrazioneCodiceFiscale gestoreMigrazioneCodiceFiscale = GetObject<IGestoreMigrazioneCodiceFiscale>();
            try
            {          
                return gestoreMigrazioneCodiceFiscale.MigraPerCambioDiCodiceFiscale(cmpUtente);
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return null;
        }

        /// <summary>
        /// Turns an empty string into null and leaves every other value, null included, unchanged.
        /// </summary>
        private string CheckNullString(string txt)
        {
            return (txt != "") ? txt : null;
        }

    }

}
