/*
 * Static helpers for importing serialized practices: choosing the import mode for a practice that
 * already exists, and looking up or saving users and history records. Every lookup fills search
 * fields on a "home" object from the factory and then calls FindCmp or GetCmp on it. A null import
 * mode means the practice is skipped. The ref flag in GetModoImport lets a caller carry one "skip
 * all" answer across several imports.
 */
using priraren.system.itfbl;
using ValdeVio;
using FnUtils.Interfaces;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Exceptions;
using DorroNor.Utils;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RenreFen
{
    public static class UtilsSerializzazione
    {
        public static ImportMode? GetModoImport(IPraticaDominio dest, DatiSerializzazionePratica dati, Control parent)
        {
            // Null rather than false, so the overload below never offers the "skip all" question.
            bool? skippaOverwrite = null;
            return GetModoImport(dest, dati, parent, ref skippaOverwrite);
        }
        public static ImportMode? GetModoImport(IPraticaDominio dest, DatiSerializzazionePratica dati, Control parent, ref bool? skippaOverwrite)
        {
            // No existing practice at the destination, so nothing is asked and the most permissive
            // mode is used.
            if (dest == null)
                return ImportMode.ReplaceIfExistsAndIfArchiviata;

            // A previous "skip all" answer skips this practice without showing any dialog.
            if (skippaOverwrite == true)
            {
                return null;
            }
            // The label uses name and fiscal code when the serialized data is available and falls
            // back to the GlobalID otherwise. The ARCHIVIATA text below is assigned last, so it
            // wins over VERIFICATA when both flags are set.
            string mex = $"La pratica {dest.cTipoPratica} {(dati != null ? dati.CognomeNome + " di cf=" + dati.cFiscale : "GlobalID=" + dest.GlobalID.ToString())} sulla destinazione esiste gia'.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            if (dest.PraticaCrossDomain.IsVerificata == true)
            {
                mex = $"La pratica {dest.cTipoPratica} {(dati != null ? dati.CognomeNome + " di cf=" + dati.cFiscale : "GlobalID=" + dest.GlobalID.ToString())} sulla destinazione esiste gia' ed e' VERIFICATA.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            }
            if (dest.PraticaCrossDomain.IsArchiviata == true)
            {
                mex = $"La pratica {dest.cTipoPratica} {(dati != null ? dati.CognomeNome + " di cf=" + dati.cFiscale : "GlobalID=" + dest.GlobalID.ToString())} sulla destinazione esiste gia' ed e' ARCHIVIATA.\n\nVuoi rimuovere la pratica gia' presente e sostituirla con quella nuova?";
            }
            if (UtilsWindow.Show(parent, mex, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                // The "skip all" question is asked only when the caller passed false, and setting
                // the flag to true makes later calls return null at once.
                if (skippaOverwrite == false && UtilsWindow.Show(parent, "Skippare la sovrascrittura per tutte le pratiche?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    skippaOverwrite = true;
                }
                return null;
            }

            // Archived practices need the archived-replace mode; any other existing practice uses
            // the plain replace mode.
            return (dest.PraticaCrossDomain.IsArchiviata == true) ? ImportMode.ReplaceIfExistsAndIfArchiviata : ImportMode.ReplaceIfExists;
        }

        public static ICmp_PraticaHistory GetHistory(IObjectFactory factory, Guid globalID)
        {
            try
            {
                IHomeCmp_PraticaHistory history = factory.GetObject<IHomeCmp_PraticaHistory>();
                history.GlobalID = globalID;
                // Among the records with this GlobalID, the one with the latest DataVerifica is
                // returned.
                var cmps = history.FindCmp(0).OrderByDescending(c => c.DataVerifica).ToArray();
                return (cmps.Length != 0) ? cmps[0] : null;
            }
            catch (Exception ex)
            {
                // Failures are logged and reported as null, the same result as finding no record.
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        /// <summary>
        /// Looks a user up by the IDAnagrafica value through GetCmp; an empty id returns null
        /// without touching the factory.
        /// </summary>
        public static ICmp_Utente GetUtenteCD(string idAnagrafica, IObjectFactory factory)
        {
            if (string.IsNullOrEmpty(idAnagrafica))
                return null;

            IHomeCmp_Utente u = factory.GetObject<IHomeCmp_Utente>();
            u.IDAnagrafica = idAnagrafica;
            return u.GetCmp();
        }

        /// <summary>
        /// Looks a user up by fiscal code and returns the first match, or null when the code is
        /// empty or nothing is found.
        /// </summary>
        public static ICmp_Utente GetUtenteCD(IObjectFactory factory, string cfiscale)
        {
            if (string.IsNullOrEmpty(cfiscale))
                return null;

            IHomeCmp_Utente u = factory.GetObject<IHomeCmp_Utente>();
            u.cFiscale = cfiscale;
            ICmpColl_Utente cc = u.FindCmp(0);
            if (cc.Count <= 0)
                return null;

            return cc[0];
        }

        /// <summary>
        /// Saves u only when no user with the same fiscal code exists yet; an existing user is left
        /// unchanged.
        /// </summary>
        public static void VerificaUtente<T>(IObjectFactory factory, ICmp_Utente u, T p)
        {
            if (u == null)
                return;

            ICmp_Utente u1 = GetUtenteCD(factory, u.cFiscale);
            if (u1 == null)
            {
                u.SaveCmp();
                return;
            }
        }

        /// <summary>
        /// Replaces the history record with the key found in datiHist and attaches both blobs to
        /// the new copy. The old record is removed before saving, so only the new one remains under
        /// that GlobalID and DataVerifica. Nothing happens when datiHist is empty or cannot be
        /// turned into a record, and errors are logged, not thrown.
        /// </summary>
        public static void SaveHistory(string datiHist, byte[] blobDati, byte[] blobxml, IObjectFactory factory)
        {
            try
            {
                IHomeCmp_PraticaHistory history = factory.GetObject<IHomeCmp_PraticaHistory>();
                var h = !string.IsNullOrEmpty(datiHist) ? history.DeserializeCmpFromXml(datiHist) : null;
                if (h == null)
                    return;
                history.GlobalID = h.GlobalID;
                history.DataVerifica = h.DataVerifica;
                if (history.FindCmp(0).Count > 0)
                    history.RemoveCmp();
                h = h.GetNewCmpCopy(h.GlobalID, h.DataVerifica);
                h.BlobDatiPratica = blobDati;
                h.BlobXmlPratica = blobxml;
                h.SaveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }
    }
}
