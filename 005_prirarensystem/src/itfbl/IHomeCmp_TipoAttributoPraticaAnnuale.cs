namespace priraren.system.itfbl
{
	/// <summary>
	/// Home of the yearly attribute types; it narrows the return types of IHomeCmp_TipoAttributoPratica.
	/// </summary>
	public interface IHomeCmp_TipoAttributoPraticaAnnuale : IHomeCmp_TipoAttributoPratica
	{
		ICmp_TipoAttributoPraticaAnnuale GetCmp();
		ICmp_TipoAttributoPraticaAnnuale GetDeepCmp();
		ICmp_TipoAttributoPraticaAnnuale GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TipoAttributoPraticaAnnuale DeserializeCmpFromXml(string xml);
		ICmpColl_TipoAttributoPraticaAnnuale FindCmp(int IdFindMode);
		ICmpColl_TipoAttributoPraticaAnnuale FindDeepCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaAnnuale EnumCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaAnnuale EnumDeepCmp(int IdFindMode);
		ICmp_TipoAttributoPraticaAnnuale CreateCmp();
	}
}
