/*
 * Defines the quality-check workflow for a pratica as a fixed set of static conditions and
 * actions. Each condition wraps a predicate over the pratica (p), its quality-check record (q) and
 * settings (s), paired with the Italian message shown when it fails. Each action has a one-letter
 * code, a body that writes the record's state number and role code, and a Precondizioni array
 * built from the conditions. Static readonly fields initialize in textual order, so every
 * condition must be declared above any action that lists it; otherwise that array would hold null.
 */
using ValdeVio;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Utils;

using FnUtils.Interfaces;

using RenreFen.ControlliQualita;

using ScrivaniaSettings.ImpostazioniControlliQualita;

namespace ValdeVio.ControlliQualita
{
	public static class ControlliQualitaPraticaWorkFlow
	{
		/// <summary>
		/// Every action below lists this as its first precondition.
		/// </summary>
		public static readonly ControlliQualitaCondizione CondizionePraticaVerificata = new ControlliQualitaCondizione(new CondizioneControlliQualita((p, q, s) => p.IsVerificata == true), "La pratica non è verificata");

		/// <summary>
		/// Climbs from the cross-domain pratica to its parent object. The as casts yield null
		/// instead of throwing when the pratica is not an ICmp or when the parent is not an
		/// IPraticaDominio.
		/// </summary>
		private static IPraticaDominio SafeGetPraticaDominio(IPraticaCrossDomain pratica) => (pratica as ICmp)?.GetParentCmp() as IPraticaDominio;

		/// <summary>
		/// Every action below lists this as its second precondition, and IsBloccata must return
		/// exactly false.
		/// </summary>
		public static readonly ControlliQualitaCondizione CondizionePraticaNonBloccata = new ControlliQualitaCondizione(new CondizioneControlliQualita((p, q, s) => p.IsBloccata() == false), "La pratica è bloccata");

		/// <summary>
		/// Both fields of the parent domain object must match: InvioEnte_1 must equal 1 and
		/// NomeEnte_1 must equal the literal agency name, so any other text fails. The parent is
		/// looked up twice, once for each field.
		/// </summary>
		public static readonly ControlliQualitaCondizione CondizionePraticaInviataAgenzia = new ControlliQualitaCondizione(new CondizioneControlliQualita((p, q, s) => SafeGetPraticaDominio(p).SafeGetMember(o => o.InvioEnte_1) == 1 && SafeGetPraticaDominio(p).SafeGetMember(o => o.NomeEnte_1) == "Agenzia Entrate"), "La pratica non è stata trasmessa all'agenzia");

		/// <summary>
		/// This condition checks the signed-in user, whereas ControlliQualitaCondizioneRuolo checks
		/// the role code stored on the quality record.
		/// </summary>
		private class ControlliQualitaCondizioneLogin : ControlliQualitaCondizione
		{
			/// <summary>
			/// Compares the logged-in user's role, mapped to a check-role code, with the given
			/// code.
			/// </summary>
			public ControlliQualitaCondizioneLogin(string ruolo) : base(new CondizioneControlliQualita((p, q, s) => s.ImpostazioniControlliQualita.RuoloUtente.ToRuoloControlloQualita() == ruolo), $@"Il ruolo corrente deve essere {ruolo.GetCodiceDescrizioneRuolo()}") { }
		}

		/// <summary>
		/// The actions in this class only ever use the role codes "C" and "R", both for the login
		/// check and for the record check.
		/// </summary>
		public static readonly ControlliQualitaCondizione CondizioneRuoloLoginC = new ControlliQualitaCondizioneLogin("C");

		public static readonly ControlliQualitaCondizione CondizioneRuoloLoginR = new ControlliQualitaCondizioneLogin("R");

		/// <summary>
		/// Reads the role code saved on the record, which each action below overwrites along with
		/// the state.
		/// </summary>
		private class ControlliQualitaCondizioneRuolo : ControlliQualitaCondizione
		{
			public ControlliQualitaCondizioneRuolo(string ruolo) : base(new CondizioneControlliQualita((p, q, s) => q.RuoloControlloQualita == ruolo), $@"Il ruolo di provenienza deve essere {ruolo.GetCodiceDescrizioneRuolo()}") { }
		}

		public static readonly ControlliQualitaCondizione CondizioneRuoloPraticaR = new ControlliQualitaCondizioneRuolo("R");

		public static readonly ControlliQualitaCondizione CondizioneRuoloPraticaC = new ControlliQualitaCondizioneRuolo("C");

		/// <summary>
		/// GetValueOrDefault turns a missing state into 0, so a record whose state was never set
		/// matches CondizioneStatoPraticaNessunControllo.
		/// </summary>
		private class ControlliQualitaCondizioneStato : ControlliQualitaCondizione
		{
			public ControlliQualitaCondizioneStato(byte stato) : base(new CondizioneControlliQualita((p, q, s) => q.StatoControlloQualita.GetValueOrDefault() == stato), $@"Lo stato di provenienza deve essere {ControlliQualitaPraticaExtensions.GetCodiceDescrizioneStato(stato)}") { }
		}

		/// <summary>
		/// Actions here require only source states 0, 3, 6, 11, 12 and 16. The target states 5, 7,
		/// 8, 14, 17 and 18 are not the source state of any action in this class.
		/// </summary>
		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaNessunControllo = new ControlliQualitaCondizioneStato(0);

		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaCorretta = new ControlliQualitaCondizioneStato(3);

		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaDaControllareDopoControlloCaaf = new ControlliQualitaCondizioneStato(6);

		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaDaControllareDopoInvioAllAgenzia = new ControlliQualitaCondizioneStato(11);

		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaCorreggereDopoInvioAgenzia = new ControlliQualitaCondizioneStato(12);

		public static readonly ControlliQualitaCondizione CondizioneStatoPraticaDaControllareDopoControlloCaafInviate = new ControlliQualitaCondizioneStato(16);

		/// <summary>
		/// Runs from state 3 when the record role is C and the user role is R. B and D have
		/// identical preconditions and differ only in their target, 5 here and 6 in D, so only D
		/// leads on to E and F.
		/// </summary>
		public static readonly ControlliQualitaAzione AzioneConfermaLaCorrezioneDelCaaf = new ControlliQualitaAzione("B", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 5;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizioneRuoloPraticaC, CondizioneRuoloLoginR, CondizioneStatoPraticaCorretta } };

		public static readonly ControlliQualitaAzione AzioneVerificaLaCorrezioneDelCaaf = new ControlliQualitaAzione("D", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 6;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizioneRuoloPraticaC, CondizioneRuoloLoginR, CondizioneStatoPraticaCorretta } };

		/// <summary>
		/// E and F both take the state 6 left by D, with record role R, and end in 7 and 8
		/// respectively.
		/// </summary>
		public static readonly ControlliQualitaAzione AzioneConfermaPraticaSegnalataDalCaafConErrori = new ControlliQualitaAzione("E", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 7;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoControlloCaaf } };

		public static readonly ControlliQualitaAzione AzioneConfermaPraticaSegnalataDalCaafSenzaErrori = new ControlliQualitaAzione("F", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 8;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoControlloCaaf } };

		/// <summary>
		/// Opens the post-submission branch and lists no role or login condition. Any user may
		/// therefore move a record from state 0 to 11 once the pratica has been sent to the agency,
		/// which sets the record role to C.
		/// </summary>
		public static readonly ControlliQualitaAzione AzionePraticaDaControllareDopoInvioAllAgenzia = new ControlliQualitaAzione("G", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 11;
			q.RuoloControlloQualita = "C";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneStatoPraticaNessunControllo } };

		public static readonly ControlliQualitaAzione AzioneConfermaSenzaErroriDopoInvioAllAgenzia = new ControlliQualitaAzione("H", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 14;
			q.RuoloControlloQualita = "C";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizioneRuoloPraticaC, CondizioneRuoloLoginC, CondizionePraticaInviataAgenzia, CondizioneStatoPraticaDaControllareDopoInvioAllAgenzia } };

		/// <summary>
		/// Hands the record back to role R in state 12, which is the source state required by O.
		/// </summary>
		public static readonly ControlliQualitaAzione AzioneRichiediCorrezionePraticaDopoInvioAllAgenzia = new ControlliQualitaAzione("I", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 12;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaC, CondizioneRuoloLoginC, CondizioneStatoPraticaDaControllareDopoInvioAllAgenzia } };

		/// <summary>
		/// Takes state 12 to 16 for role R, and state 16 then feeds L and M.
		/// </summary>
		public static readonly ControlliQualitaAzione AzioneDaStato_12_a_16 = new ControlliQualitaAzione("O", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 16;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaCorreggereDopoInvioAgenzia } };

		/// <summary>
		/// L and M have identical preconditions and differ only in their target, 17 or 18.
		/// </summary>
		public static readonly ControlliQualitaAzione AzioneDaStato_16_a_17 = new ControlliQualitaAzione("L", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 17;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoControlloCaafInviate } };

		public static readonly ControlliQualitaAzione AzioneDaStato_16_a_18 = new ControlliQualitaAzione("M", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 18;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoControlloCaafInviate } };

		/// <summary>
		/// Ends in the same state as M, but starts directly from state 11 instead of passing
		/// through 12 and 16.
		/// </summary>
		public static readonly ControlliQualitaAzione AzionePraticaDa_11_a_18_Referente = new ControlliQualitaAzione("H", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 18;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoInvioAllAgenzia } };

		public static readonly ControlliQualitaAzione AzionePraticaDa_11_a_16_Referente = new ControlliQualitaAzione("I", new AzioneControlliQualita((p, q, s) =>
		{
			q.StatoControlloQualita = 16;
			q.RuoloControlloQualita = "R";
		})) { Precondizioni = new ControlliQualitaCondizione[] { CondizionePraticaVerificata, CondizionePraticaNonBloccata, CondizionePraticaInviataAgenzia, CondizioneRuoloPraticaR, CondizioneRuoloLoginR, CondizioneStatoPraticaDaControllareDopoInvioAllAgenzia } };
	}
}
