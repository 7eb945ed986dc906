namespace priraren.system.itfbl
{
	/// <summary>
	/// Homes of the components that reuse another component's logic under their own name (prior-year
	/// tables, extension rows), so that callers can ask for them apart from the plain home.
	/// </summary>
	public interface IHomeCmp_TblTipoUtilizzoImmobilePrec : IHomeCmp_TblTipoUtilizzoImmobile { }

	public interface IHomeCmp_TblTipoDettaglioUtilizzoImmobilePrec : IHomeCmp_TblTipoDettaglioUtilizzoImmobile { }

	public interface IHomeCmp_PersonaServizioAggiuntivoEstensione : IHomeCmp_PersonaServizioAggiuntivo { }
}
