/*
 * Copies a property record with its owners and their detail rows into a destination record that
 * shares its GUID, then saves it. ImportaImmobile finds or creates the destination, sometimes
 * deleting an existing one first, and then merges three levels: property fields, owners matched by
 * IDAnagrafica, and each owner's details matched by Progressivo. Each level is overwritten only
 * when the destination is new, has no timestamp, or has a dtUltimaModificaDati older than the
 * import's. CancellaImmobile and GetImmobileDest both set GuidOggetto on the home object as a
 * search filter before calling FindCmp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Db;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace RenreFen.Immobili
{
    public static class ElementoImmobile
    {
        /// <summary>
        /// Takes its destination from GetImmobileDest, so zero or several GUID matches give null,
        /// and a new record is created.
        /// </summary>
        public static bool ImportaImmobile(IImmobile import)
        {
            IImmobile dest = GetImmobileDest(import);
            return ImportaImmobile(import, dest, ImportMode.SkipIfExists);

        }

        /// <summary>
        /// Returns false only in replace mode, when records with the GUID survive the deletion;
        /// otherwise it saves and returns true. In other modes an existing dest is merged into, not
        /// skipped, and the timestamp checks decide what changes.
        /// </summary>
        public static bool ImportaImmobile(IImmobile import, IImmobile dest, ImportMode iMode)
        {
            if (iMode == ImportMode.ReplaceIfExistsAndIfArchiviata && dest != null)
            {
                IHomeImmobile homeDest = dest.GetHomeImmobile();
                // Deletion errors are logged and swallowed inside CancellaImmobile, so the query
                // below is the only check that deletion worked.
                CancellaImmobile(dest.GuidOggetto, homeDest);
                // If the existing copy is still present, no second record with the same GUID is created.
                if (dest.GuidOggetto != null)
                {
                    // homeDest still carries the GuidOggetto filter that CancellaImmobile set, so
                    // this lists only records with the deleted GUID.
                    List<IImmobile> rimasti = homeDest.FindCmp();
                    if (rimasti != null && rimasti.Count > 0)
                        return false;
                }
                dest = null;
            }

            if (dest == null)
                dest = import.GetHomeImmobile().CreateCmp();

            AggiornaImmobile(dest, import);

            foreach (IImmobilePersona pImp in import.Persone)
            {
                IImmobilePersona pDest = (dest.FindPersona(pImp.IDAnagrafica) ?? dest.NewPersona());
                AggiornaPersona(pDest, pImp);

                // Details are merged even when AggiornaPersona kept the stored owner data, since
                // each detail has its own timestamp check.
                foreach (IImmobilePersonaDettaglio dettImp in pImp.Dettagli)
                {
                    AggiornaDettaglio(pDest, dettImp);
                }
                dest.AddPersona(pDest);
            }

            dest.SaveCmp();

            return true;

        }

        private static void AggiornaPersona(IImmobilePersona personaDest, IImmobilePersona personaImport)
        {
            // A stored timestamp equal to or newer than the import's keeps the stored owner; for
            // example, stored 2021-03-01 against imported 2021-02-01 copies nothing.
            if (personaDest.dtUltimaModificaDati != null && !personaDest.IsNew())
            {
                if (personaDest.dtUltimaModificaDati >= personaImport.dtUltimaModificaDati)
                {
                    return;
                }
            }

            personaDest.IDAnagrafica = personaImport.IDAnagrafica;
            personaDest.DataInizioPossesso = personaImport.DataInizioPossesso;
            personaDest.DataFinePossesso = personaImport.DataFinePossesso;
            personaDest.dtUltimaModificaDati = personaImport.dtUltimaModificaDati;
            personaDest.DataAnnullamento = personaImport.DataAnnullamento;
        }

        private static void AggiornaDettaglio(IImmobilePersona personaDest, IImmobilePersonaDettaglio dettaglioImport)
        {
            var dettDest = (personaDest.FindDettaglio(dettaglioImport.Progressivo) ?? personaDest.NewDettaglio());
            if (!dettDest.IsNew())
            {
                if (dettDest.dtUltimaModificaDati != null)
                {
                    if (dettDest.dtUltimaModificaDati >= dettaglioImport.dtUltimaModificaDati)
                    {
                        return;
                    }
                }
            }

            // Type-specific building or land fields are copied first, so the shared fields
            // assigned below end with the import's values.
            if (dettDest is ICmp_FabbricatoPersonaDettaglio)
            {
                ((ICmp_FabbricatoPersonaDettaglio)dettDest).InitFrom((ICmp_FabbricatoPersonaDettaglio)dettaglioImport);
            }
            else if (dettDest is ICmp_TerrenoPersonaDettaglio)
            {
                ((ICmp_TerrenoPersonaDettaglio)dettDest).InitFrom((ICmp_TerrenoPersonaDettaglio)dettaglioImport);
            }

            dettDest.Progressivo = dettaglioImport.Progressivo;
            dettDest.cTipoUtilizzo = dettaglioImport.cTipoUtilizzo;
            dettDest.cTitolarita = dettaglioImport.cTitolarita;
            dettDest.PercentualePossesso = dettaglioImport.PercentualePossesso;
            dettDest.cTipoUtilizzoDettaglio = dettaglioImport.cTipoUtilizzoDettaglio;
            dettDest.DenominatorePossesso = dettaglioImport.DenominatorePossesso;
            dettDest.dtInizioVariazione = dettaglioImport.dtInizioVariazione;
            dettDest.dtTermineVariazione = dettaglioImport.dtTermineVariazione;
            dettDest.Note = dettaglioImport.Note;
            dettDest.NumeratorePossesso = dettaglioImport.NumeratorePossesso;
            dettDest.ValoreAcquisto = dettaglioImport.ValoreAcquisto;
            dettDest.ValoreAffitto = dettaglioImport.ValoreAffitto;
            dettDest.MetriQuadriOCubi = dettaglioImport.MetriQuadriOCubi;
            dettDest.ValoreAreaFabbricabile = dettaglioImport.ValoreAreaFabbricabile;
            dettDest.ZonaPRG = dettaglioImport.ZonaPRG;
            dettDest.lVerificato = dettaglioImport.lVerificato;
            dettDest.dtUltimaModificaDati = dettaglioImport.dtUltimaModificaDati;

            personaDest.AddDettaglio(dettDest);
        }

        private static void AggiornaImmobile(IImmobile dest, IImmobile import)
        {
            // Same rule as for owners: an existing record whose timestamp is equal or newer is
            // left untouched.
            if (dest.dtUltimaModificaDati != null && !dest.IsNew())
            {
                if (dest.dtUltimaModificaDati >= import.dtUltimaModificaDati)
                {
                    return;
                }
            }

            // The explicit assignments after InitFrom set these fields from the import whatever
            // InitFrom did.
            dest.InitFrom(import);
            dest.cLocalitaIrpef = import.cLocalitaIrpef;
            dest.AppendiceFoglio = import.AppendiceFoglio;
            dest.AppendiceMappa = import.AppendiceMappa;
            dest.Foglio = import.Foglio;
            dest.NumMappa = import.NumMappa;
            dest.Sezione = import.Sezione;
            dest.Subalterno = import.Subalterno;
            dest.DataAnnullamento = import.DataAnnullamento;
            // Copying the GUID lets GetImmobileDest find this record on later imports.
            dest.GuidOggetto = import.GuidOggetto;
            dest.Indirizzo = import.Indirizzo;
            dest.InteroPorzione = import.InteroPorzione;
            dest.lInteresseStorico = import.lInteresseStorico;
            dest.lRenditaManuale = import.lRenditaManuale;
            dest.RedditoAgrarioCatastale = import.RedditoAgrarioCatastale;
            dest.RedditoDominicaleCatastale = import.RedditoDominicaleCatastale;
            dest.TerreniUrbano = import.TerreniUrbano;
            dest.CategoriaCatastale = import.CategoriaCatastale;
            dest.Classe = import.Classe;
            dest.ZonaCensuaria = import.ZonaCensuaria;
            dest.Consistenza = import.Consistenza;
            dest.Rendita = import.Rendita;
            dest.Cap = import.Cap;
            dest.DataProtocollo = import.DataProtocollo;
            dest.IsoleVenezia = import.IsoleVenezia;
            dest.PartitaCatastale = import.PartitaCatastale;
            dest.NumProtocollo = import.NumProtocollo;
            dest.Note = import.Note;
            dest.ValoreMercato = import.ValoreMercato;
            dest.ServizioProvenienza = import.ServizioProvenienza;
            dest.cComprensorioProvenienza = import.cComprensorioProvenienza;
            dest.dtUltimaModificaDati = import.dtUltimaModificaDati;
        }

        /// <summary>
        /// Cancella un Immobile dato il GUID
        /// </summary>
        public static void CancellaImmobile(Guid? oggetto, IHomeImmobile h)
        {
            try
            {
                // A null GUID returns before the filter is set, so h is left unchanged.
                if (oggetto == null) return;

                // The filter stays set on h after return, and ImportaImmobile relies on it for its
                // follow-up FindCmp.
                h.GuidOggetto = oggetto;
                foreach (var imm in h.FindCmp())
                {
                    imm.RemoveCmp();
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        public static IImmobile GetImmobileDest(IImmobile import)
        {
            IHomeImmobile homeImm = import.GetHomeImmobile();
            homeImm.GuidOggetto = import.GuidOggetto;
            List<IImmobile> lstDest = homeImm.FindCmp();
            // A missing match and an ambiguous one both give null; for example, two records
            // sharing a GUID make the caller create a third.
            if (lstDest == null || lstDest.Count != 1)
                return null;

            return lstDest[0];
        }
    }
}
