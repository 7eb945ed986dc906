/*
 * Manages user registry records through the component model. Each service method clears the home
 * object's criteria, sets surname, first name and tax code, and runs a find, then creates,
 * updates, removes or checks from the result. Updates and deletions act only when exactly one
 * record matches the three values; zero or several matches leave the data untouched and raise no
 * error. Every method catches any exception and rethrows a plain Exception whose message is the
 * method name followed directly by the original message, without keeping the original as inner
 * exception.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System;
using System.Collections;

namespace priraren.system.bl {

    [SlcSvcComponentLocal]
    public class Cmp_GestAnagrafica : BaseSvcCmp, ICmp_GestAnagrafica {
        [SvcMethod]
        public ICmpColl_Utente CercaAnagraficaUtente(string Cognome, string Nome, string cFiscale) {
            try {
                IHomeCmp_Utente homeCs = GetObject<IHomeCmp_Utente>();
                // Clear drops any criteria left on the home object from an earlier use before the
                // three filters are set.
                homeCs.Clear();
                homeCs.Cognome = Cognome;
                homeCs.Nome = Nome;
                homeCs.cFiscale = cFiscale;
                return homeCs.FindCmp(0);
            } catch (Exception ex) {
                throw new Exception("Errore in CercaAnagrafica" + ex.Message);
            }
        }

        [SvcMethod]
        public void NuovoAnagraficaUtente(string Cognome, string Nome, string cFiscale, Hashtable DatiUtente) {
            try {
                // A record is created only when all three identifiers are non-null and non-empty;
                // otherwise the method returns without saving or signalling anything.
                if (Cognome != null && Nome != null && cFiscale != null && Cognome.Length > 0 && Nome.Length > 0 && cFiscale.Length > 0) {
                    ICmp_Utente cs = GetObject<IHomeCmp_Utente>().CreateCmp();

                    //QUI NOMINATIVO
                    cs.Cognome = Cognome;
                    cs.Nome = Nome;
                    cs.cFiscale = cFiscale;
                    //QUI NOMINATIVO

                    //QUI DATI ANAGRAFICI
                    cs.cLocalitaIrpefResidenza = DatiUtente["cLocalitaIrpefResidenza"] == null ? "" : (string)DatiUtente["cLocalitaIrpefResidenza"];
                    cs.Cap = DatiUtente["Cap"] == null ? "" : (string)DatiUtente["Cap"];
                    cs.Indirizzo = DatiUtente["Indirizzo"] == null ? "" : (string)DatiUtente["Indirizzo"];
                    cs.NumeroCivico = DatiUtente["NumeroCivico"] == null ? "" : (string)DatiUtente["NumeroCivico"];
                    cs.Telefono = DatiUtente["Telefono"] == null ? "" : (string)DatiUtente["Telefono"];
                    cs.eMail = DatiUtente["eMail"] == null ? "" : (string)DatiUtente["eMail"];
                    cs.cLocalitaIrpefNascita = DatiUtente["cLocalitaIrpefNascita"] == null ? "" : (string)DatiUtente["cLocalitaIrpefNascita"];
                    // The unboxing cast accepts only a boxed DateTime or null; a date given as a
                    // string, for example, throws InvalidCastException. cFrazione is not set here,
                    // unlike in SalvaAnagraficaUtente.
                    cs.dtNascita = (DateTime?)DatiUtente["dtNascita"];
                    cs.cSesso = DatiUtente["cSesso"] == null ? "" : (string)DatiUtente["cSesso"];
                    //QUI DATI ANAGRAFICI

                    cs.SaveCmp();
                }
            } catch (Exception ex) {
                throw new Exception("Errore in NuovoAnagraficaUtente" + ex.Message);
            }           
        }

        [SvcMethod]
        public void SalvaAnagraficaUtente(string Cognome, string Nome, string cFiscale, Hashtable DatiUtente) {
            try {
                if (Cognome != null && Nome != null && cFiscale != null && Cognome.Length > 0 && Nome.Length > 0 && cFiscale.Length > 0) {
                    IHomeCmp_Utente homeCs = GetObject<IHomeCmp_Utente>();
                    homeCs.Clear();
                    homeCs.Cognome = Cognome;
                    homeCs.Nome = Nome;
                    homeCs.cFiscale = cFiscale;
                    ICmpColl_Utente cstmp = homeCs.FindCmp(0);
                    // Only a single exact match is updated, so two records with the same surname,
                    // name and tax code prevent the update without any error.
                    if (cstmp.Count == 1) {
                        //Ho un record
                        ICmp_Utente cs = cstmp[0];

                        //QUI NOMINATIVO
                        cs.Cognome = Cognome;
                        cs.Nome = Nome;
                        cs.cFiscale = cFiscale;
                        //QUI NOMINATIVO

                        //QUI DATI ANAGRAFICI
                        cs.cFrazione = (byte?)DatiUtente["cFrazione"];
                        cs.cLocalitaIrpefResidenza = DatiUtente["cLocalitaIrpefResidenza"] == null ? "" : (string)DatiUtente["cLocalitaIrpefResidenza"];
                        cs.Cap = DatiUtente["Cap"] == null ? "" : (string)DatiUtente["Cap"];
                        cs.Indirizzo = DatiUtente["Indirizzo"] == null ? "" : (string)DatiUtente["Indirizzo"];
                        cs.NumeroCivico = DatiUtente["NumeroCivico"] == null ? "" : (string)DatiUtente["NumeroCivico"];
                        cs.Telefono = DatiUtente["Telefono"] == null ? "" : (string)DatiUtente["Telefono"];
                        cs.eMail = DatiUtente["eMail"] == null ? "" : (string)DatiUtente["eMail"];
                        cs.cLocalitaIrpefNascita = DatiUtente["cLocalitaIrpefNascita"] == null ? "" : (string)DatiUtente["cLocalitaIrpefNascita"];
                        DateTime? dtNascita = (DateTime?)DatiUtente["dtNascita"];
                        if (dtNascita != null) {
                            cs.dtNascita = dtNascita;
                        } else {
                            cs.dtNascita = null;
                        }
                        cs.cSesso = DatiUtente["cSesso"] == null ? "" : (string)DatiUtente["cSesso"];
                        //QUI DATI ANAGRAFICI

                        cs.SaveCmp();
                    }
                }
            } catch (Exception ex) {
                throw new Exception("Errore in SalvaAnagraficaUtente" + ex.Message);
            }
        }

        [SvcMethod]
        public void CancellaAnagraficaUtente(string Cognome, string Nome, string cFiscale) {
            try {
                if (Cognome != null && Nome != null && cFiscale != null && Cognome.Length > 0 && Nome.Length > 0 && cFiscale.Length > 0) {
                    IHomeCmp_Utente homeCs = GetObject<IHomeCmp_Utente>();
                    ICmp_Utente cstmp = null;
                    homeCs.Clear();
                    homeCs.Cognome = Cognome;
                    homeCs.Nome = Nome;
                    homeCs.cFiscale = cFiscale;
                    ICmpColl_Utente cstmps = homeCs.FindCmp(0);
                    if (cstmps.Count == 1) {
                        cstmp = cstmps[0];
                        //Cancello il record
                        homeCs.Clear();
                        homeCs.IDAnagrafica = cstmp.IDAnagrafica;
                        homeCs.RemoveCmp();
                    }
                }
            } catch (Exception ex) {
                throw new Exception("Errore in CancellaAnagraficaUtente" + ex.Message);
            }
        }

        [SvcMethod]
        public bool IsEsistente(string Cognome, string Nome, string cFiscale) {
            try {
                // Unlike the other methods, this one does not check its arguments; the result is
                // true only for exactly one match, so two matching records give false.
                bool ret = false;
                IHomeCmp_Utente homeCs = GetObject<IHomeCmp_Utente>();
                homeCs.Clear();
                homeCs.Cognome = Cognome;
                homeCs.Nome = Nome;
                homeCs.cFiscale = cFiscale;
                ICmpColl_Utente cstmps = homeCs.FindCmp(0);
                if (cstmps != null && cstmps.Count == 1) {
                    ret = true;
                }
                return ret;
            } catch (Exception ex) {
                throw new Exception("Errore in IsEsistente" + ex.Message);
            }
        }
    }
}
