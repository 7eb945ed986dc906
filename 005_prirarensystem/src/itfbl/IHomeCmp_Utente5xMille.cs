namespace priraren.system.itfbl
{
	/// <summary>
	/// Home of the 5x1000 practice holders; it narrows the return types of IHomeCmp_UtentePratica.
	/// </summary>
	public interface IHomeCmp_Utente5xMille : IHomeCmp_UtentePratica
	{
		ICmp_Utente5xMille GetCmp();
		ICmp_Utente5xMille GetDeepCmp();
		ICmp_Utente5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_Utente5xMille DeserializeCmpFromXml(string xml);
		ICmpColl_Utente5xMille FindCmp(int IdFindMode);
		ICmpColl_Utente5xMille FindDeepCmp(int IdFindMode);
		ICmpEnum_Utente5xMille EnumCmp(int IdFindMode);
		ICmpEnum_Utente5xMille EnumDeepCmp(int IdFindMode);
		ICmp_Utente5xMille CreateCmp();
	}
}
