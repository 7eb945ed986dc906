namespace priraren.system.itfbl
{
	/// <summary>
	/// Home of the prior-year attribute types; it narrows the return types of IHomeCmp_TipoAttributoPratica.
	/// </summary>
	public interface IHomeCmp_TipoAttributoPraticaAP : IHomeCmp_TipoAttributoPratica
	{
		ICmp_TipoAttributoPraticaAP GetCmp();
		ICmp_TipoAttributoPraticaAP GetDeepCmp();
		ICmp_TipoAttributoPraticaAP GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TipoAttributoPraticaAP DeserializeCmpFromXml(string xml);
		ICmpColl_TipoAttributoPraticaAP FindCmp(int IdFindMode);
		ICmpColl_TipoAttributoPraticaAP FindDeepCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaAP EnumCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaAP EnumDeepCmp(int IdFindMode);
		ICmp_TipoAttributoPraticaAP CreateCmp();
	}
}
