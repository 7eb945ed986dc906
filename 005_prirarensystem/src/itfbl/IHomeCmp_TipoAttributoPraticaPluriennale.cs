namespace priraren.system.itfbl
{
	/// <summary>
	/// Home of the multi-year attribute types; it narrows the return types of IHomeCmp_TipoAttributoPratica.
	/// </summary>
	public interface IHomeCmp_TipoAttributoPraticaPluriennale : IHomeCmp_TipoAttributoPratica
	{
		ICmp_TipoAttributoPraticaPluriennale GetCmp();
		ICmp_TipoAttributoPraticaPluriennale GetDeepCmp();
		ICmp_TipoAttributoPraticaPluriennale GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TipoAttributoPraticaPluriennale DeserializeCmpFromXml(string xml);
		ICmpColl_TipoAttributoPraticaPluriennale FindCmp(int IdFindMode);
		ICmpColl_TipoAttributoPraticaPluriennale FindDeepCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaPluriennale EnumCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPraticaPluriennale EnumDeepCmp(int IdFindMode);
		ICmp_TipoAttributoPraticaPluriennale CreateCmp();
	}
}
