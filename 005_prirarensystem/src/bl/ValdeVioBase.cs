/*
 * Keeps typed links between two people, each link keyed by two codFiscale values and a
 * relation-type key, and mirrors a link with its inverse: the link from the second person back to
 * the first under the type's ChiaveTipoAntiRelazione. Each method of HomeCmp_LegameTraPersone
 * checks its arguments and looks the relation type up through an IHomeCmp_TipoDiRelazione. It then
 * queries links by setting filter properties on a fresh IHomeCmp_LegameTraPersone and calling
 * FindCmp. Results come back as arrays that are empty when a check fails and also when an
 * exception is logged, so an empty array covers both cases. The other classes give the
 * logGenerazionePin and Lotto records their collection, enumerator, component and home types over
 * a LogicalDataSource, mostly by forwarding constructor arguments to their bases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Each query gets its own home object from objfct or ObjectFactory, because the search filter
	/// lives in properties set on the home before FindCmp. The anti-relation methods expect the
	/// forward link cf1 → cf2 to be stored first, and then act on the reversed link cf2 → cf1.
	/// </summary>
	public class HomeCmp_LegameTraPersone : BaseHomeCmp_LegameTraPersone
	{
        /// <summary>
        /// Builds an empty list and returns it without reading any argument, so the result is an
        /// empty array for every input.
        /// </summary>
        public override ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            return relazioni.ToArray();
        }

        /// <summary>
        /// Like the three-argument overload: dAntiRelazione and the other arguments are not read,
        /// and the result is always empty.
        /// </summary>
        public override ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione, string dAntiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            return relazioni.ToArray();
        }

        /// <summary>
        /// The body is empty; neither home nor propertyCodiceFiscale is used.
        /// </summary>
        public override void RimuoviLegameTraPersone(string codFiscale1, string codFiscale2, DorroNor.CmpModel.IHomeCmp HomeCmpPratiche, DorroNor.CmpModel.IHomeCmp HomeCmpFamiliari, string propertyCodiceFiscale)
        {
        }

        /// <summary>
        /// Writes the inverse of a stored link. Given a link (A, B, 3) whose type 3 has anti key 4,
        /// it creates (B, A, 4) unless (B, A, 4) already exists, and fills the contact fields from
        /// the user whose cFiscale is codFiscale1. The returned array holds the new record, or is
        /// empty when a check fails, the inverse exists or an exception is logged.
        /// </summary>
        public override ICmp_LegameTraPersone[] CreaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            // A null or empty code on either side ends the call with an empty array before any
            // lookup.
            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            // IsNullOrDefault, given 0 as the default, ends the call when the relation key is 0.
            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            // This type lookup runs before the try block, so an exception from GetObject or
            // FindCmp here reaches the caller instead of being logged.
            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;
            ICmpColl_TipoDiRelazione TipiRelazione = HomeTipoRelazione.FindCmp();

            // An unknown type key yields no type record, and so no anti key to use.
            if (TipiRelazione.Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                // The forward link must already be stored; the inverse is only created as its
                // mirror.
                if (HomeRelazioniTraPersone.FindCmp().Count <= 0)
                    return relazioni.ToArray();

                // Only the first matching type record is read. A null anti key means the type has
                // no inverse, and nothing is written.
                int? AntiRelazione = TipiRelazione[0].ChiaveTipoAntiRelazione;

                if (!AntiRelazione.HasValue)
                    return relazioni.ToArray();

                // A separate home holds the reversed filter: person 2 as CFPersona1, person 1 as
                // CFPersona2, and the anti key as the type.
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone2 = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone2.CFPersona1 = codFiscale2;
                HomeRelazioniTraPersone2.CFPersona2 = codFiscale1;
                HomeRelazioniTraPersone2.ChiaveTipoDiRelazione = AntiRelazione;

                // An existing inverse is left untouched and the call returns empty, so repeated
                // calls never create a second copy.
                if (HomeRelazioniTraPersone2.FindCmp().Count > 0)
                    return relazioni.ToArray();

                // The user is looked up by codFiscale1, the person who becomes CFPersona2 of the
                // new record, so the copied contact data describes that person.
                IHomeCmp_Utente HomeCmpUtente = this.ObjectFactory.GetObject<IHomeCmp_Utente>();

                HomeCmpUtente.cFiscale = codFiscale1;
                ICmpColl_Utente UtenteColl = HomeCmpUtente.FindCmp();

                if (UtenteColl.Count <= 0)
                    return relazioni.ToArray();

                // Only the first user found is used. The cast to IUtentePratica happens inside the
                // try block, so a failed cast is logged and the result stays empty.
                ScrivaniaSettings.Utenti.IUtentePratica utente = (ScrivaniaSettings.Utenti.IUtentePratica)UtenteColl[0];

                // The new record comes from the home used for the reversed search, and its key
                // fields get the same reversed values used in that search.
                ICmp_LegameTraPersone se = HomeRelazioniTraPersone2.CreateCmp();
                se.CFPersona1 = codFiscale2;
                se.CFPersona2 = codFiscale1;
                se.ChiaveTipoDiRelazione = AntiRelazione;
                // Each text field falls back to an empty string when the user or the value is
                // null.
                se.Nome = (utente != null ? utente.Nome : null) ?? string.Empty;
                se.Cognome = (utente != null ? utente.Cognome : null) ?? string.Empty;
                // When the surname is still empty and cTipoAnagrafica is 5, RagSociale becomes the
                // surname. Unlike the other fields, this value has no empty-string fallback and
                // may stay null.
                if (string.IsNullOrEmpty(se.Cognome) && ((int?)utente.cTipoAnagrafica).GetValueOrDefault() == 5)
                    se.Cognome = utente != null ? utente.RagSociale : null;
                se.Telefono = (utente != null ? utente.Telefono : null) ?? string.Empty;
                // DataNascita, cSesso and cLocalitaIrpefNascita are read from the new record and
                // written back unchanged, so they keep whatever CreateCmp set.
                DateTime? DataNascita = se.DataNascita;
                se.DataNascita = DataNascita;
                string cSesso = se.cSesso;
                se.cSesso = cSesso;
                string cLocalitaIrpefNascita = se.cLocalitaIrpefNascita;
                se.cLocalitaIrpefNascita = cLocalitaIrpefNascita;
                se.NumeroCellulare = (utente != null ? utente.NumeroCellulare : null) ?? string.Empty;
                se.eMail = (utente != null ? utente.eMail : null) ?? string.Empty;
                // Flags and SetteTrentaRedditi start as false or 0 and Note as empty; nothing is
                // copied from the forward link.
                se.Colonna3 = false;
                se.Colonna8 = false;
                se.ISEEBonusPS = false;
                se.RED = false;
                se.InvCiv = false;
                se.SetteTrentaRedditi = 0;
                se.Note = string.Empty;
                se.DataInizio = DateTime.Now;

                // The record joins the result only after SaveCmp returns, so a save that throws
                // leaves the array empty.
                se.SaveCmp();

                relazioni.Add(se);
            }
            catch (Exception ex)
            {
                // Exceptions inside the try block are logged and swallowed; the list at that point
                // is still empty.
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Marks the inverse link cf2 → cf1 of the anti type as cancelled without removing it, and
        /// does so only when the forward link cf1 → cf2 exists. It returns the updated record, or
        /// an empty array.
        /// </summary>
        public override ICmp_LegameTraPersone[] AnnullaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;
            ICmpColl_TipoDiRelazione TipiRelazione = HomeTipoRelazione.FindCmp();

            if (TipiRelazione.Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                // As in CreaAntiRelazioneTraPersone, nothing happens unless the forward link is
                // stored.
                if (HomeRelazioniTraPersone.FindCmp().Count <= 0)
                    return relazioni.ToArray();

                int? AntiRelazione = TipiRelazione[0].ChiaveTipoAntiRelazione;

                if (!AntiRelazione.HasValue)
                    return relazioni.ToArray();

                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone2 = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone2.CFPersona1 = codFiscale2;
                HomeRelazioniTraPersone2.CFPersona2 = codFiscale1;
                HomeRelazioniTraPersone2.ChiaveTipoDiRelazione = AntiRelazione;

                ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone2.FindCmp();

                if (RelazioniTraPersone.Count <= 0)
                    return relazioni.ToArray();

                // If several inverse links match, only the first is cancelled.
                ICmp_LegameTraPersone Annulla = RelazioniTraPersone[0];
                Annulla.FlagAnnullato = true;
                // The operator name is UserNameLogIn from the AppUserSettings object that is
                // obtained through the record itself.
                Annulla.OperatoreAnnullamento = Annulla.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
                // RiattivaAntiRelazioneTraPersone clears this field, FlagAnnullato and
                // OperatoreAnnullamento again.
                Annulla.DataAnnullamento = DateTime.Now;

                Annulla.SaveCmp();

                relazioni.Add(Annulla);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Removes the inverse link cf2 → cf1 of the anti type. Unlike the other anti-relation
        /// methods, it does not require the forward link, and it returns nothing, so a failure
        /// shows only in the log.
        /// </summary>
        public override void EliminaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione)
        {
            if (string.IsNullOrEmpty(codFiscale1))
                return;

            if (string.IsNullOrEmpty(codFiscale2))
                return;

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return;

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;
            ICmpColl_TipoDiRelazione TipiRelazione = HomeTipoRelazione.FindCmp();

            if (TipiRelazione.Count <= 0)
                return;

            try
            {
                // A type with no anti key leaves nothing to remove.
                int? AntiRelazione = TipiRelazione[0].ChiaveTipoAntiRelazione;

                if (!AntiRelazione.HasValue)
                    return;

                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone2 = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone2.CFPersona1 = codFiscale2;
                HomeRelazioniTraPersone2.CFPersona2 = codFiscale1;
                HomeRelazioniTraPersone2.ChiaveTipoDiRelazione = AntiRelazione;

                ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone2.FindCmp();

                if (RelazioniTraPersone.Count <= 0)
                    return;

                ICmp_LegameTraPersone tmp = RelazioniTraPersone[0];
                // RemoveCmp is called on the home that carries the reversed filter, not on the
                // record read just above.
                HomeRelazioniTraPersone2.RemoveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return;
        }

        /// <summary>
        /// Reverses AnnullaAntiRelazioneTraPersone under the same conditions: the forward link must
        /// exist, and the first matching inverse gets FlagAnnullato, OperatoreAnnullamento and
        /// DataAnnullamento cleared and saved. An inverse that was never cancelled is saved again
        /// with the same cleared values.
        /// </summary>
        public override ICmp_LegameTraPersone[] RiattivaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;
            ICmpColl_TipoDiRelazione TipiRelazione = HomeTipoRelazione.FindCmp();

            if (TipiRelazione.Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                if (HomeRelazioniTraPersone.FindCmp().Count <= 0)
                    return relazioni.ToArray();

                int? AntiRelazione = TipiRelazione[0].ChiaveTipoAntiRelazione;

                if (!AntiRelazione.HasValue)
                    return relazioni.ToArray();

                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone2 = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone2.CFPersona1 = codFiscale2;
                HomeRelazioniTraPersone2.CFPersona2 = codFiscale1;
                HomeRelazioniTraPersone2.ChiaveTipoDiRelazione = AntiRelazione;

                ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone2.FindCmp();

                if (RelazioniTraPersone.Count <= 0)
                    return relazioni.ToArray();

                // Only the first matching inverse is reactivated.
                ICmp_LegameTraPersone Riattiva = RelazioniTraPersone[0];
                Riattiva.FlagAnnullato = false;
                Riattiva.OperatoreAnnullamento = null;
                Riattiva.DataAnnullamento = null;

                Riattiva.SaveCmp();

                relazioni.Add(Riattiva);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Creates the forward link cf1 → cf2 of type TipoDiRelazione from the given contact data
        /// and flags. The type must exist, and an existing link with the same two codes and type
        /// stops the call. The array holds the new record, or is empty.
        /// </summary>
        public override ICmp_LegameTraPersone[] CreaRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;

            if (HomeTipoRelazione.FindCmp().Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                // An existing link is not updated here; the call just returns empty. Changes go
                // through ModificaRelazioneTraPersone.
                if (HomeRelazioniTraPersone.FindCmp().Count > 0)
                    return relazioni.ToArray();

                ICmp_LegameTraPersone se = HomeRelazioniTraPersone.CreateCmp();
                se.CFPersona1 = codFiscale1;
                se.CFPersona2 = codFiscale2;
                se.ChiaveTipoDiRelazione = TipoDiRelazione;
                // Parameters are stored exactly as given, nulls included, unlike the inverse
                // creation, which falls back to empty strings.
                se.Nome = Nome;
                se.Cognome = Cognome;
                se.Telefono = Telefono;
                DateTime? DataNascita = se.DataNascita;
                se.DataNascita = DataNascita;
                string cSesso = se.cSesso;
                se.cSesso = cSesso;
                string cLocalitaIrpefNascita = se.cLocalitaIrpefNascita;
                se.cLocalitaIrpefNascita = cLocalitaIrpefNascita;
                se.NumeroCellulare = NumeroCellulare;
                se.eMail = eMail;
                se.Colonna3 = Colonna3;
                se.Colonna8 = Colonna8;
                se.ISEEBonusPS = ISEEBonusPS;
                se.RED = RED;
                se.InvCiv = InvCiv;
                se.SetteTrentaRedditi = SetteTrentaRedditi;
                se.Note = Note;
                se.DataInizio = DateTime.Now;

                se.SaveCmp();

                relazioni.Add(se);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Overwrites the contact data, flags and Note of the first link that matches cf1, cf2 and
        /// the type, leaving its key fields as found. It returns the saved record, or an empty
        /// array when no such link exists.
        /// </summary>
        public override ICmp_LegameTraPersone[] ModificaRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;

            if (HomeTipoRelazione.FindCmp().Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone.FindCmp();

                if (RelazioniTraPersone.Count <= 0)
                    return relazioni.ToArray();

                ICmp_LegameTraPersone se = RelazioniTraPersone[0];
                se.Nome = Nome;
                se.Cognome = Cognome;
                se.Telefono = Telefono;
                DateTime? DataNascita = se.DataNascita;
                se.DataNascita = DataNascita;
                string cSesso = se.cSesso;
                se.cSesso = cSesso;
                string cLocalitaIrpefNascita = se.cLocalitaIrpefNascita;
                se.cLocalitaIrpefNascita = cLocalitaIrpefNascita;
                se.NumeroCellulare = NumeroCellulare;
                se.eMail = eMail;
                se.Colonna3 = Colonna3;
                se.Colonna8 = Colonna8;
                se.ISEEBonusPS = ISEEBonusPS;
                se.RED = RED;
                se.InvCiv = InvCiv;
                se.SetteTrentaRedditi = SetteTrentaRedditi;
                se.Note = Note;
                // DataInizio is reset to the current time on every change, so after an edit it
                // holds the time of the last change.
                se.DataInizio = DateTime.Now;

                se.SaveCmp();

                relazioni.Add(se);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Returns at most one record, the first link matching cf1, cf2 and the type, after
        /// checking that the type exists. Nothing is saved.
        /// </summary>
        public override ICmp_LegameTraPersone[] GetRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(codFiscale1))
                return relazioni.ToArray();

            if (string.IsNullOrEmpty(codFiscale2))
                return relazioni.ToArray();

            if ((TipoDiRelazione).IsNullOrDefault<int>(0))
                return relazioni.ToArray();

            IHomeCmp_TipoDiRelazione HomeTipoRelazione = (IHomeCmp_TipoDiRelazione)this.objfct.GetObject(typeof(IHomeCmp_TipoDiRelazione));
            HomeTipoRelazione.ChiaveTipoRelazione = TipoDiRelazione;

            if (HomeTipoRelazione.FindCmp().Count <= 0)
                return relazioni.ToArray();

            try
            {
                IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                HomeRelazioniTraPersone.CFPersona1 = codFiscale1;
                HomeRelazioniTraPersone.CFPersona2 = codFiscale2;
                HomeRelazioniTraPersone.ChiaveTipoDiRelazione = TipoDiRelazione;

                ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone.FindCmp();

                if (RelazioniTraPersone.Count <= 0)
                    return relazioni.ToArray();

                ICmp_LegameTraPersone se = RelazioniTraPersone[0];

                relazioni.Add(se);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return relazioni.ToArray();
        }

        /// <summary>
        /// Collects the links whose CFPersona1 is CFTitolare. An empty filter means every type.
        /// Otherwise each key is queried on its own and the results are appended in filter order:
        /// for [2, 5], the type-2 links come first, then the type-5 links. A key listed twice adds
        /// its links twice, and keys are not checked against the relation-type table.
        /// </summary>
        public override ICmp_LegameTraPersone[] FiltraRelazioneTraPersone(string CFTitolare, List<int> FiltroTipoDiRelazione)
        {
            List<ICmp_LegameTraPersone> relazioni = new List<ICmp_LegameTraPersone>();

            if (string.IsNullOrEmpty(CFTitolare))
                return relazioni.ToArray();

            // The list is read without a null check, so callers pass an empty list rather than
            // null to ask for every type.
            if(FiltroTipoDiRelazione.Count == 0)
            {
                try
                {
                    IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                    HomeRelazioniTraPersone.CFPersona1 = CFTitolare;

                    ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone.FindCmp();

                    if (RelazioniTraPersone.Count > 0)
                    {
                        relazioni.AddRange(RelazioniTraPersone);
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }

            // With an empty filter this loop does not run, so the unfiltered result is returned
            // alone.
            foreach (int chiave in FiltroTipoDiRelazione)
            {
                try
                {
                    IHomeCmp_LegameTraPersone HomeRelazioniTraPersone = (IHomeCmp_LegameTraPersone)this.objfct.GetObject(typeof(IHomeCmp_LegameTraPersone));

                    HomeRelazioniTraPersone.CFPersona1 = CFTitolare;
                    HomeRelazioniTraPersone.ChiaveTipoDiRelazione = chiave;

                    ICmpColl_LegameTraPersone RelazioniTraPersone = HomeRelazioniTraPersone.FindCmp();

                    if (RelazioniTraPersone.Count <= 0)
                        continue;

                    relazioni.AddRange(RelazioniTraPersone);
                }
                catch (Exception ex)
                {
                    // A key whose query throws is logged and skipped, and the links already
                    // gathered for other keys stay in the result.
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            return relazioni.ToArray();
        }
    }

	/// <summary>
	/// Collection type for logGenerazionePin records; the constructor only passes ldsrc to the
	/// base.
	/// </summary>
	public class CmpColl_logGenerazionePin : BaseCmpColl_logGenerazionePin
	{
		public CmpColl_logGenerazionePin( LogicalDataSource ldsrc ) : base( ldsrc )
		{}
	}

	/// <summary>
	/// Enumerator over logGenerazionePin records, built either from a CmpStateCollection or from an
	/// existing IEnumerator. Both constructors forward their arguments to the base unchanged.
	/// </summary>
	public class CmpEnum_logGenerazionePin : BaseCmpEnum_logGenerazionePin
	{
		public CmpEnum_logGenerazionePin( DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc ) : 
			base( state, ldsrc )
		{}

		public CmpEnum_logGenerazionePin( System.Collections.IEnumerator enm, LogicalDataSource ldsrc ) : 
			base( enm, ldsrc )
		{}
	}

	/// <summary>
	/// Component for one logGenerazionePin record. Its lifecycle overrides have empty bodies, so
	/// they add no behaviour to the base.
	/// </summary>
	public class Cmp_logGenerazionePin : BaseCmp_logGenerazionePin
	{
		public Cmp_logGenerazionePin( DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc ) : 
			base( state, ldsrc )
		{}

		#region Eventi

		/// <summary>
		/// Metodo eseguito dopo la creazione del componente
		/// </summary>
		public override void OnPostCreate()
		{
		}
		
		/// <summary>
		/// Metodo eseguito dopo la Load del componente
		/// </summary>
		protected override void OnPostLoad()
		{
		}

		/// <summary>
		/// Metodo eseguito prima della validazione del componente. Qui
		/// si possono effettuare calcoli propedeutici al calcolo della
		/// validazione.
		/// </summary>
		/// <param name="bNewRecord">Indica se il componente è un nuovo record
		/// univoco e quindi deve essere inserito (true) oppure si sta agendo
		/// su un record preso da database</param>
		/// <param name="bRecordChanged">Indica se il record è stato modificato. Per
		/// i record nuovi (Insert) il parametro viene passato sempre a false</param>
		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged )
		{
		}

		/// <summary>
		/// Metodo che effettua la validazione dei dati all'interno del componente.
		/// Il parametro bNewRecord indica se il componente è un nuovo record univoco
		/// e quindi deve essere inserito (true) oppure si sta agendo su un record preso
		/// da database. Restituisce false se la validazione non è andata a buon fine,
		/// quindi non deve essere effettuata la SaveCmp()
		/// </summary>
		/// <param name="bNewRecord">Indica se il componente è un nuovo record univoco e quindi
		/// deve essere inserito (true) oppure si sta agendo su un record preso da database</param>
		/// <param name="errors">Un ArrayList di messaggi di errore da inserire le frasi
		/// dei messaggi di errore</param>
		/// <returns>true se la validazione è andata a buon fine, false se ci sono errori</returns>
		protected override bool ValidateData( bool bNewRecord, System.Collections.ArrayList errors )
		{
			// Returns false for every record, new or loaded, and adds no message to errors.
			return false;
		}

		#endregion

	}

	/// <summary>
	/// Home type for logGenerazionePin, with no members beyond those of its base.
	/// </summary>
	public class HomeCmp_logGenerazionePin : BaseHomeCmp_logGenerazionePin
	{}

	/// <summary>
	/// Child collection of Lotto_Flussi belonging to a parent component and property name; the
	/// constructor forwards all five arguments to the base.
	/// </summary>
	public class ChildCmpColl_Lotto_Flussi : BaseChildCmpColl_Lotto_Flussi
	{
		public ChildCmpColl_Lotto_Flussi( DorroNor.CmpModel.ICmp CmpParent, System.String ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep ) : 
			base( CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep )
		{}
	}

	/// <summary>
	/// Collection type for Lotto records; the constructor only passes ldsrc to the base.
	/// </summary>
	public class CmpColl_Lotto : BaseCmpColl_Lotto
	{
		public CmpColl_Lotto( LogicalDataSource ldsrc ) : base( ldsrc )
		{}
	}

	/// <summary>
	/// Enumerator over Lotto records, built from a CmpStateCollection or from an existing
	/// IEnumerator, with both constructors forwarding to the base.
	/// </summary>
	public class CmpEnum_Lotto : BaseCmpEnum_Lotto
	{
		public CmpEnum_Lotto( DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc ) : 
			base( state, ldsrc )
		{}

		public CmpEnum_Lotto( System.Collections.IEnumerator enm, LogicalDataSource ldsrc ) : 
			base( enm, ldsrc )
		{}
	}
}
