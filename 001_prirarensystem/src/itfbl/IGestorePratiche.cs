/*
 * Declares the practice management operations. They check whether creation is allowed, create
 * practices with or without a service, set and check phase flags, lock and unlock practices,
 * handle cancellation, and run a spouse-pairing check. After creation, practices are addressed by
 * integer ID.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IGestorePratiche
  {

	System.Boolean CreaPraticaAmmessa();

	FnUtils.Interfaces.IPraticaDominio CreaPratica(System.String IDAnagraficaTitolare, System.Guid IDServizio);

	FnUtils.Interfaces.IPraticaDominio CreaPraticaSenzaServizio(System.String IDAnagraficaTitolare, System.Boolean salvaPratica);

	void ImpostaFlagStatoPratica(System.Int32 IdPratica, System.Int32 cFasePratica);

	System.Boolean IsPraticaBloccata(System.Int32 IdPratica);

	System.Boolean IsPraticaBloccataByCurrentUser(System.Int32 IdPratica);

	System.Boolean IsPraticaSbloccabile(System.Int32 IdPratica);

	/// <summary>
	/// BloccaPratica and SbloccaPratica return a Boolean, and the Is queries above let callers test
	/// lock state before calling them.
	/// </summary>
	System.Boolean BloccaPratica(System.Int32 IdPratica);

	System.Boolean SbloccaPratica(System.Int32 IdPratica);

	System.Boolean CheckFlagStato(System.Int32 cFasePratica, System.Int32 IdPratica);

	System.Boolean IsPraticaCancellabile(System.Int32 idPratica);

	void CancellaPratica(System.Int32 idPratica);

	RenreFen.CheckAbbinamentoConiugeResult CheckAbbinamentoConiuge(System.Int32 value, System.String idAnagrafica);
  }  // IGestorePratiche
} // priraren.system.itfbl
